/*
 * Exposes a native IL2CPP object and its static state to managed code through Il2CppInterop. The
 * static constructor resolves the native class first, then field handles by name and method
 * handles by metadata token, and stores them in static fields. The instance members then use those
 * handles: plain fields are read or written straight in native memory at the object's address plus
 * the field offset, while Start, FixedUpdate, the constructor and the projectileSpeed getter run
 * the native code through il2cpp_runtime_invoke. A native exception from any invoked method comes
 * back through the out parameter and is rethrown as a managed one.
 */
namespace Il2Cpp
{
    public class Skill072 : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the float in place without running any native code. For example, if the
        /// object sits at address A and the field offset is 0x20, both accessors touch the four
        /// bytes at A+0x20.
        /// </summary>
        public unsafe float spellBombRainOffset
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellBombRainOffset));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellBombRainOffset)) = value;
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor. The offset is looked up again from it
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_spellBombRainOffset;

        /// <summary>
        /// Runs the native getter, unlike _projectileSpeed_k__BackingField, which reads the stored
        /// float directly.
        /// </summary>
        public virtual unsafe float projectileSpeed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                // The null argument array matches a getter that takes no parameters. The exception
                // slot is filled by the runtime rather than thrown across the native boundary.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                // Rethrows here, before the result is used, so a failed call never reaches the
                // unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // float inside the box, which is then dereferenced.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Raw access to the storage behind projectileSpeed. A value set here is what the native
        /// getter would return only if that getter just returns the field.
        /// </summary>
        public unsafe float _projectileSpeed_k__BackingField
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210189, XrefRangeEnd = 210193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            System.IntPtr exception;
            // Calls the native Start on this object. No arguments are passed, and the return value
            // is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210193, XrefRangeEnd = 210199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            System.IntPtr exception;
            // Same invoke-then-rethrow pattern as Start, targeting the native FixedUpdate.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SkillInformation skillInformation
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
                // The field slot holds a raw native object pointer, not a managed reference.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means no object is assigned, so null is returned instead of
                // wrapping address zero.
                if (objectPtr == (System.IntPtr)0)
                {
                    return null;
                }
                // Obtains a managed wrapper for the native pointer from the interop object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(objectPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier rather than the plain pointer
                // store used for the float fields. This keeps the collector aware of the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_skillInformation;

        public static unsafe int skillID
        {
            get
            {
                int value;
                // Static fields have no per-object address, so the runtime copies the value into
                // the local through its address. Only a getter is provided.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, (void*)&value);
                return value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_skillID;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it via the pointer constructor.
        /// The native constructor then runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210223, XrefRangeEnd = 210224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skill072()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native constructor after allocation. Skipping it would leave the new
            // object's fields as they were when allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__projectileSpeed_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0;
        /// <summary>
        /// Runs once before any static handle is read. The class pointer must be resolved first
        /// because every field and method lookup below is made against it.
        /// il2cpp_runtime_class_init runs the native static initialisation, which matters before
        /// skillID is read.
        /// </summary>
        static Skill072()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill072");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr);
            // Fields are found by their native names, including the compiler-style backing field
            // name. Methods are found by metadata token, so the tokens must match the loaded
            // assembly.
            NativeFieldInfoPtr__projectileSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, "<projectileSpeed>k__BackingField");
            NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672626);
            NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672627);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672628);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672629);
            NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, 100672631);
            NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_skillID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, "skillID");
            NativeFieldInfoPtr_spellBombRainOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill072>.NativeClassPtr, "spellBombRainOffset");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. It is used
        /// by the parameterless constructor and by Il2CppObjectPool when returning
        /// skillInformation.
        /// </summary>
        public Skill072(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
