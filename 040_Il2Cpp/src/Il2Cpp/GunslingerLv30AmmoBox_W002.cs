/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class by assembly and name,
 * initializes it, and caches one handle per field and method. Every accessor and wrapper method
 * uses those cached handles. Field accessors locate data at this object's native address plus the
 * field offset. Method wrappers pass this object's pointer to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
namespace Il2Cpp
{
    public class GunslingerLv30AmmoBox_W002 : GunslingerLv30AmmoBox
    {
        /// <summary>
        /// Native field handle for imgBackgound, set once in the static constructor. The getter and
        /// setter ask the runtime for the field's offset from this handle on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_imgBackgound;
        private static readonly System.IntPtr NativeFieldInfoPtr_imgFuel;
        private static readonly System.IntPtr NativeFieldInfoPtr_sizeX;
        private static readonly System.IntPtr NativeFieldInfoPtr_originalAnchoredPos;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAmmo_Public_Virtual_Void_Int32_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShakeAmmo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShakeAmmo_b__6_0_Private_Void_0;
        public unsafe UnityEngine.UI.Image imgBackgound
        {
            get
            {
                // The field's address is this object's native base pointer plus the
                // runtime-reported offset. For example, base 0x1000 with offset 0x18 gives 0x1018.
                // The pointer stored there is then read.
                System.IntPtr fieldAddress = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgound));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.UI.Image result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of asking the pool to wrap address zero.
                if (intPtr != (System.IntPtr)0)
                {
                    // The pool supplies a managed Image wrapper for the native pointer read from
                    // the field.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                else
                {
                    UnityEngine.UI.Image none = null;
                    result = none;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The reference is stored through the garbage collector's write barrier rather
                // than by a raw pointer write, so the collector is told about the new reference
                // held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same access pattern as imgBackgound, but keyed by the imgFuel field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgFuel
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFuel));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.UI.Image result;
                if (intPtr != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                else
                {
                    UnityEngine.UI.Image none = null;
                    result = none;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)(void*)intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFuel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static native field with only a getter. Each read copies the current value out of the
        /// class's static storage, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe float sizeX
        {
            get
            {
                float value;
                // The runtime writes the float into the local variable whose address is passed
                // here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sizeX, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline in the native object. Reads and writes therefore
        /// copy the struct directly at the field address, with no object pool and no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 originalAnchoredPos
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAnchoredPos));
                // The getter returns a copy. Changing a component of the returned Vector2 leaves
                // the native field unchanged until the whole value is assigned back through the
                // setter.
                return *(UnityEngine.Vector2*)(void*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector2*)(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAnchoredPos)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350991, XrefRangeEnd = 350993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The runtime sets this out value only when the native method throws. It starts as
            // zero so that a normal return is treated as success.
            System.IntPtr exception = default(System.IntPtr);
            // The native method takes no parameters, so the argument array is null. The call runs
            // against this object's native pointer.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            // A native exception reported by the invoke is raised here as a managed exception, so
            // callers see the failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351011, XrefRangeEnd = 351023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShakeAmmo()
        {
            // Same invoke pattern as OnEnable, using the ShakeAmmo method handle.
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeAmmo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new object in two steps. First, il2cpp_object_new allocates a native instance
        /// of this class, and the pointer constructor binds the wrapper to it. Then the native
        /// constructor runs on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GunslingerLv30AmmoBox_W002()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr))
        {

            System.IntPtr exception = default(System.IntPtr);
            // Runs the native constructor on the freshly allocated object. This step needs the
            // wrapper already bound, which the chained constructor call has done.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351023, XrefRangeEnd = 351026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShakeAmmo_b__6_0()
        {
            // Same parameterless invoke pattern, using the _ShakeAmmo_b__6_0 method handle.
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeAmmo_b__6_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. It hands the pointer to the base
        /// class and runs no native constructor.
        /// </summary>
        public GunslingerLv30AmmoBox_W002(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type, so every cached handle is in place before
        /// any accessor, method or constructor above reads it.
        /// </summary>
        static GunslingerLv30AmmoBox_W002()
        {
            // Looks up the native class by assembly file, an empty namespace and the class name.
            // The result is stored in the per-type store that the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30AmmoBox_W002");
            // Initializes the native class before any field or method handle is used, including
            // the static field read by sizeX.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr);
            // Field handles are looked up by exact native name, so these strings must match the
            // native fields' spelling, imgBackgound included.
            NativeFieldInfoPtr_imgBackgound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, "imgBackgound");
            NativeFieldInfoPtr_imgFuel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, "imgFuel");
            NativeFieldInfoPtr_sizeX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, "sizeX");
            NativeFieldInfoPtr_originalAnchoredPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, "originalAnchoredPos");
            // Method handles are looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, 100682351);
            NativeMethodInfoPtr_SetAmmo_Public_Virtual_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, 100682352);
            NativeMethodInfoPtr_ShakeAmmo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, 100682353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, 100682354);
            NativeMethodInfoPtr__ShakeAmmo_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W002>.NativeClassPtr, 100682355);
        }
    }
}
