/*
 * Wraps a native IL2CPP generic class, LocalDBSingleCollectionDocument`1 from Assembly-CSharp.dll,
 * so that managed code can read its state and call its methods through the IL2CPP runtime. The
 * static constructor runs first: it closes the native generic type over the native class of
 * _CLASS, initialises that class, then looks up field handles by name and method handles by
 * metadata token into the static pointer fields. Property getters and methods marshal their
 * arguments, call the native method through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The backing-field and DB/Engine accessors skip the native methods and read or
 * write the object's memory directly at each field's runtime offset.
 */
namespace BraraRo.DS.NetDatastructure {
    /// <summary>
    /// _CLASS must derive from this same class and have a parameterless constructor, so each
    /// concrete document type closes the generic over itself; the static state below is therefore
    /// separate for every _CLASS.
    /// </summary>
    public class LocalDBSingleCollectionDocument<_CLASS> : Il2CppSystem.Object where _CLASS : LocalDBSingleCollectionDocument<_CLASS>, new() {
        /// <summary>
        /// Field handles, filled once by the static constructor through GetIl2CppField. The
        /// accessors at the end of the class pass them to il2cpp_field_get_offset to find where
        /// each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DocumentName_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__IsFetch_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__IsInclude_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__IsDirty_k__BackingField;
        
        /// <summary>
        /// DB and Engine are plain named fields rather than auto-property backing fields, so they
        /// are looked up by their bare names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DB;
        
        private static readonly nint NativeFieldInfoPtr_Engine;
        
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each is either
        /// invoked directly or used as the key for a virtual lookup on the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsFetch_Protected_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0;
        
        /// <summary>
        /// The long name carries the interface name, which matches an explicit interface
        /// implementation marked Private in the native class; the wrapper below still exposes it as
        /// a public method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0;
        
        private static readonly nint NativeMethodInfoPtr_SetDirty_Public_Virtual_New_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Include_Public_Virtual_New__CLASS_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_Fetch_Private_Virtual_Final_New_Boolean_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Fetch_Public__CLASS_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public__CLASS_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Boolean_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Virtual in the native class, so the getter looks up the override on the object's actual
        /// runtime class instead of calling the base implementation.
        /// </summary>
        public virtual unsafe bool IsAutoFetch {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(265)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Converting this to a native pointer up front makes a wrapper with no native
                // object fail before anything is marshalled or invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // A null argument array tells il2cpp_runtime_invoke that the method takes no
                // parameters.
                System.IntPtr* excpRef = null;

                // il2cpp_object_get_virtual_method maps the base method handle to the override for
                // this object's class, so a native subclass that overrides the getter is honoured.
                // The invoke returns a boxed object for value-type results.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
                // Any exception the native code throws comes back through ex rather than unwinding
                // into managed code; this call rethrows it, so the unbox on the next line runs
                // only after a normal return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boolean result arrives boxed; il2cpp_object_unbox points at the payload,
                // which is read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The native getter is marked Final, so this wrapper invokes it directly with no virtual
        /// lookup, even though it is declared virtual here.
        /// </summary>
        public virtual unsafe string DocumentName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* excpRef = null;

                // Unlike IsAutoFetch, this is a direct, non-virtual invoke of the stored method
                // handle.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string pointer is copied into a new managed string; later changes on
                // the native side do not reach the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            // Protected in the native class; the setter converts the managed string to a native
            // string and passes it as the single argument.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // One native pointer per parameter, on the stack; the array lives only for the
                // duration of this call.
                System.IntPtr* arg0 = stackalloc System.IntPtr[]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)};  // System.String

                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Read-only here: the getter calls the native accessor directly. The stored field is also
        /// reachable through _IsFetch_k__BackingField, which skips the native method.
        /// </summary>
        public unsafe bool IsFetch {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* excpRef = null;

                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same pattern as IsFetch: a direct native call with no arguments whose boxed bool result
        /// is unboxed.
        /// </summary>
        public unsafe bool IsInclude {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* excpRef = null;

                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The native getter is Final, so it is invoked directly, not through a virtual lookup.
        /// </summary>
        public virtual unsafe bool IsDirty {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* excpRef = null;

                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Calls the native explicit interface implementation that takes a document group and name
        /// plus the database and engine contexts. Its effect on DocumentName, DB or Engine is not
        /// visible here; the native implementation decides it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922388, XrefRangeEnd = 922392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument(string documentGroup, string documentName, IUserIngameDatebaseContext db, ICollectionDatebaseEngineContext engine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Argument order must match the native signature exactly: group string, name string,
            // database context, engine context. Null wrappers for db or engine pass a null
            // pointer, because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
            System.IntPtr* arg0 = stackalloc System.IntPtr[]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(documentGroup), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(documentName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(db), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(engine)};  // System.String, System.String, IUserIngameDatebaseContext, ICollectionDatebaseEngineContext

            // Non-virtual invoke: the handle is used as is, so a native subclass override of this
            // interface method is not looked up.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ex);
            // Native exceptions are rethrown here; there is no return value to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// A virtual hook without arguments. The object's runtime class resolves the override, so
        /// subclasses run their own post-deserialisation logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InternalOnAfterDeserialize() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* excpRef = null;

            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Dispatched virtually like InternalOnAfterDeserialize, so the runtime class's override
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InternalInitDataCollection() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* excpRef = null;

            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Virtual dispatch, so a subclass cleanup override runs in place of the base one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922395, XrefRangeEnd = 922399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DoCleanup() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* excpRef = null;

            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Builds a new native instance: il2cpp_object_new allocates an object of the closed
        /// generic class, the pointer constructor attaches this wrapper to it, and the native .ctor
        /// then runs on it. Allocation without the constructor call would leave the native fields
        /// in their zeroed state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalDBSingleCollectionDocument() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr)) {
            System.IntPtr ex;
            System.IntPtr* excpRef = null;

            // The native constructor runs after the wrapper is bound, so NotNull succeeds on the
            // freshly allocated pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excpRef, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Every other member depends on the pointers set here, so the order matters: the class
        /// pointer first, then class initialisation, then field and method lookups against that
        /// same class.
        /// </summary>
        static LocalDBSingleCollectionDocument() {
            // Finds the open generic definition by assembly, namespace and name, then builds the
            // closed type with MakeGenericType using _CLASS's native class, and stores the closed
            // type's class pointer. For a given _CLASS this runs once, since each closed generic
            // has its own static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "LocalDBSingleCollectionDocument`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CLASS>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation before any field offsets or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr);
            // Auto-property backing fields are looked up by their compiler-style names, such as
            // <DocumentName>k__BackingField, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__DocumentName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "<DocumentName>k__BackingField");
            NativeFieldInfoPtr__IsFetch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "<IsFetch>k__BackingField");
            NativeFieldInfoPtr__IsInclude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "<IsInclude>k__BackingField");
            NativeFieldInfoPtr__IsDirty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "<IsDirty>k__BackingField");
            NativeFieldInfoPtr_DB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "DB");
            NativeFieldInfoPtr_Engine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, "Engine");
            // Methods are found by metadata token against the closed class rather than by name; a
            // token that does not match the loaded assembly yields a handle that will not point at
            // the intended method.
            NativeMethodInfoPtr_get_IsAutoFetch_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723572);
            NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723573);
            NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723574);
            NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723575);
            NativeMethodInfoPtr_set_IsFetch_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723576);
            NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723577);
            NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723578);
            NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723579);
            NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723580);
            NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723581);
            NativeMethodInfoPtr_SetDirty_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723582);
            NativeMethodInfoPtr_InternalOnAfterDeserialize_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723583);
            NativeMethodInfoPtr_InternalInitDataCollection_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723584);
            NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723585);
            NativeMethodInfoPtr_Include_Public_Virtual_New__CLASS_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723586);
            NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_Fetch_Private_Virtual_Final_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723587);
            NativeMethodInfoPtr_Fetch_Public__CLASS_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723588);
            NativeMethodInfoPtr_Update_Public__CLASS_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723589);
            NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalDBSingleCollectionDocument<_CLASS>>.NativeClassPtr, 100723591);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer-based accessors below act on whatever object this pointer refers to.
        /// </summary>
        public LocalDBSingleCollectionDocument(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Direct access to the string stored behind DocumentName, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe string _DocumentName_k__BackingField {
            get {
                // The field address is the object pointer plus the field's offset, which is
                // queried from the runtime on each access.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DocumentName_k__BackingField));
                // The stored value is a native string pointer, converted into a new managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector's write barrier sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DocumentName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Bool fields hold no references, so both directions read or write the byte at the field
        /// offset directly, without a write barrier.
        /// </summary>
        public unsafe bool _IsFetch_k__BackingField {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFetch_k__BackingField));
                return *(bool*)objectPointer;
            }
            // Writes the flag in place; no native setter runs, so any logic in the native
            // set_IsFetch is skipped.
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFetch_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct field access as _IsFetch_k__BackingField, at the IsInclude field offset.
        /// </summary>
        public unsafe bool _IsInclude_k__BackingField {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField));
                return *(bool*)objectPointer;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Writing here changes the flag that IsDirty reports without calling the native
        /// set_IsDirty.
        /// </summary>
        public unsafe bool _IsDirty_k__BackingField {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField));
                return *(bool*)objectPointer;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Reads the raw object pointer stored in the DB field.
        /// </summary>
        public unsafe IUserIngameDatebaseContext DB {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB));
                System.IntPtr intPtr = *(System.IntPtr*) objectPointer;
                IUserIngameDatebaseContext returnValue;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native object.
                if (intPtr == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = (IUserIngameDatebaseContext)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IUserIngameDatebaseContext>(intPtr);
                return returnValue;
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr is used; the
                // write goes through the GC write barrier because the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout and null handling as DB, applied to the Engine field's offset.
        /// </summary>
        public unsafe ICollectionDatebaseEngineContext Engine {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine));
                System.IntPtr intPtr = *(System.IntPtr*) objectPointer;
                ICollectionDatebaseEngineContext returnValue;
                // A zero pointer yields null instead of a wrapper around an empty pointer.
                if (intPtr == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = (ICollectionDatebaseEngineContext)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICollectionDatebaseEngineContext>(intPtr);
                return returnValue;
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like DB; a null value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
