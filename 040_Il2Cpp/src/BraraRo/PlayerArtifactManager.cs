/*
 * Exposes a native runtime PlayerArtifactManager object to managed C# code, routing every call and
 * field access through IL2CPP interop. The static constructor has to run first. It resolves and
 * initializes the native class, caches field handles by name and caches method handles by token,
 * and the members below rely on those handles. Methods and property getters go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field accessors read or
 * write memory at the native field offset. A returned native pointer becomes null when zero;
 * otherwise it becomes a pooled managed wrapper.
 */
namespace BraraRo
{
    public unsafe class PlayerArtifactManager : UnityEngine.MonoBehaviour
    {
        // System.Void BraraRo.PlayerArtifactManager::Awake()
        ///<summary>Caller count: 0 | Reference range: 0..0 | Xref range: 871431..871444 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871431, XrefRangeEnd = 871444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            // Runs the native Awake on this object with no arguments. The NotNull conversion
            // requires this wrapper to carry a native object, and any native exception reported
            // through the out pointer is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr));
        }

        // System.Void BraraRo.PlayerArtifactManager::LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
        ///<summary>Caller count: 1 | Reference range: 871446..871447 | Xref range: 871444..871446 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 871446, RefRangeEnd = 871447, XrefRangeStart = 871444, XrefRangeEnd = 871446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
        {
            // The instance pointer is taken first and given to il2cpp_runtime_invoke separately
            // from the argument array.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers, so one stack slot holds the
            // single reference argument without a heap allocation. asdc is converted with the
            // plain helper rather than the NotNull one, so a null container goes through as a zero
            // pointer instead of being rejected here.
            var __a1 = stackalloc nint[1];
            *__a1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // The slot array is passed as void**, and for this reference-type parameter the slot
            // holds the object pointer itself.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, __this, (void**) __a1, out var ___exception_ptr));
        }

        /// <summary>
        /// Handle for the native static field behind the instance accessor, set once by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handles for the three instance fields. The accessors below turn each one into a byte
        /// offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_arti136;
        private static readonly System.IntPtr NativeFieldInfoPtr_arti140;
        private static readonly System.IntPtr NativeFieldInfoPtr_arti355;
        /// <summary>
        /// Method handles, one per wrapped native method, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerArtifactManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arti136_Public_get_Arti136_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arti140_Public_get_Arti140_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Arti355_Public_get_Arti355_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member of this type is used, so the class, field and method handles
        /// are ready for every wrapper instance.
        /// </summary>
        static PlayerArtifactManager() {
            // Finds the native class by assembly file, namespace and class name. These strings
            // must match the native metadata, not the C# namespace above, and the public
            // constructor reads the stored class pointer back for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerArtifactManager");
            // Initializes the native class before any lookup or static field read, so static
            // storage exists when instance is accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr);
            // Fields are resolved by their native names, and a name mismatch would leave the
            // handle unusable for the accessors.
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_arti136 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, "arti136");
            NativeFieldInfoPtr_arti140 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, "arti140");
            NativeFieldInfoPtr_arti355 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, "arti355");
            // Methods are resolved by metadata token rather than by name. Each token must stay
            // paired with the handle it fills, or a property would invoke the wrong native method.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerArtifactManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719645);
            NativeMethodInfoPtr_get_Arti136_Public_get_Arti136_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719646);
            NativeMethodInfoPtr_get_Arti140_Public_get_Arti140_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719647);
            NativeMethodInfoPtr_get_Arti355_Public_get_Arti355_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719648);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719649);
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719650);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr, 100719651);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public PlayerArtifactManager(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Property get Instance (get_Instance)
        /// </summary>
        public static PlayerArtifactManager Instance
        {
            ///<summary>Caller count: 0 | Reference range: 0..0 | Xref range: 871429..871431 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871429, XrefRangeEnd = 871431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // In this static getter IntPtr.Zero is passed as the instance because no object is
                // involved, and no arguments are passed.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerArtifactManager_0, System.IntPtr.Zero, (void**) null, out var exc);
                // The exception is checked before the result is used, so a failed native call
                // throws here instead of returning.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which supplies the managed wrapper for it.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerArtifactManager>(__result);
            }
        }
        
        /// <summary>
        /// Property get Arti136 (get_Arti136)
        /// </summary>
        public Arti136 Arti136
        {
            ///<summary>Caller count: 727 | Reference range: 37335..38062 | Xref range: 37335..38062 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(727)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter instead of reading the arti136 field directly, so
                // whatever the native getter does runs as well.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arti136_Public_get_Arti136_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Rethrows a native exception before the result pointer is examined.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool returns an Arti136 wrapper for
                // the pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti136>(__result);
            }
        }
        
        /// <summary>
        /// Property get Arti140 (get_Arti140)
        /// </summary>
        public Arti140 Arti140
        {
            ///<summary>Caller count: 3 | Reference range: 4873..4876 | Xref range: 4873..4876 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same invoke pattern, bound to this object through the NotNull pointer
                // conversion.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arti140_Public_get_Arti140_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool returns an Arti140 wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti140>(__result);
            }
        }
        
        /// <summary>
        /// Property get Arti355 (get_Arti355)
        /// </summary>
        public Arti355 Arti355
        {
            ///<summary>Caller count: 15 | Reference range: 52503..52518 | Xref range: 52503..52518 | MetadataInitTokenRva: 0 | MetadataInitFlagRva: 0</summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same invoke pattern for the native Arti355 getter on this object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arti355_Public_get_Arti355_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the pool returns an Arti355 wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti355>(__result);
            }
        }
        
        /// <summary>
        /// Field instance (instance)
        /// </summary>
        public static PlayerArtifactManager instance
        {
            get
            {
                nint value;
                // Static fields live in class storage, not in any object, so the pointer is copied
                // out into the local pointer-sized slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*) &value);
                // Converts the copied pointer the same way as the getters: zero gives null, and
                // anything else gives a pooled wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerArtifactManager>(value);
            }
            
            set
            {
                // Stores the native pointer of value into class storage, which is zero when value
                // is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field arti136 (arti136)
        /// </summary>
        public Arti136 arti136
        {
            get
            {
                // Reads the reference straight from native memory as one pointer at object base
                // address plus the field's byte offset. The offset is fetched again on each
                // access.
                var __value = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti136));
                // A zero pointer yields null rather than a wrapper around nothing.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti136>(__value);
            }
            
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector records the new reference held by this object. A null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti136)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field arti140 (arti140)
        /// </summary>
        public Arti140 arti140
        {
            get
            {
                // Same offset read for arti140: base address plus the field offset, dereferenced
                // once.
                var __value = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti140));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti140>(__value);
            }
            
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored arti140
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti140)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field arti355 (arti355)
        /// </summary>
        public Arti355 arti355
        {
            get
            {
                // Same offset read for arti355.
                var __value = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti355));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Arti355>(__value);
            }
            
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored arti355
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti355)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        ///<summary>
        ///Constructor for BraraRo.PlayerArtifactManager
        ///Caller count: 339
        ///Reference range: 3686..4025
        ///Xref range: 3686..4025
        ///MetadataInitTokenRva: 0
        ///MetadataInitFlagRva: 0
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PlayerArtifactManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerArtifactManager>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object with
            // il2cpp_object_new. This invoke then runs the native parameterless constructor on it,
            // so construction happens as allocate, then initialize.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr));
        }
    }
}
