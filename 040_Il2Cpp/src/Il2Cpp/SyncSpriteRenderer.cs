    /*
     * Binds the native SyncSpriteRenderer component to managed code through Il2CppInterop; it is a
     * MonoBehaviour holding two SpriteRenderer references. The static constructor must run before
     * anything else, because every property and method here relies on the pointers it caches. It
     * finds the native class, the two fields by name and the three methods by metadata token. The
     * field properties read and write native object memory at offsets reported by the runtime.
     * Awake, LateUpdate and the constructor call the matching native methods through
     * il2cpp_runtime_invoke.
     */
    namespace Il2Cpp;

    public class SyncSpriteRenderer : UnityEngine.MonoBehaviour
    {
        public unsafe UnityEngine.SpriteRenderer targetSpriteRenderer
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field; for example, an object at 0x1000 with offset 0x18 holds
                // its reference at 0x1018.
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer);
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is null; otherwise the object pool gives
                // back a managed SpriteRenderer for that pointer.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector sees the new reference. The variant without NotNull is used so
                // that assigning null writes zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.SpriteRenderer mySpriteRenderer
        {
            get
            {
                // Same field access as targetSpriteRenderer, using the offset of this field
                // instead.
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySpriteRenderer);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPtr);
            }
            set
            {
                nint selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as targetSpriteRenderer; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySpriteRenderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native component pointer that already exists; no native constructor runs here.
        /// </summary>
        public SyncSpriteRenderer(nint pointer) : base (pointer) {}

        /// <summary>
        /// Native field handles are set once in the static constructor, and the property accessors
        /// look up their offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetSpriteRenderer;

        private static readonly nint NativeFieldInfoPtr_mySpriteRenderer;

        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SyncSpriteRenderer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncSpriteRenderer");
            // Initializes the native class before any field or method lookup is made against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by token.
            NativeFieldInfoPtr_targetSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr, "targetSpriteRenderer");
            NativeFieldInfoPtr_mySpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr, "mySpriteRenderer");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr, 100684653);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr, 100684654);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr, 100684655);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377707, XrefRangeEnd = 377711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Calls the native Awake on this object with no arguments; any native exception comes
            // back in ex and is raised as a managed exception on the next line.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377711, XrefRangeEnd = 377714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            // Calls the native LateUpdate the same way; the return value is ignored because the
            // method returns void.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SyncSpriteRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncSpriteRenderer>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native object and wrapped it;
            // this line runs the native parameterless constructor on that object.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
