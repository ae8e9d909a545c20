/*
 * Lets managed code work with a native IL2CPP object of class Skill041: it reads and writes its
 * skillInformation, maker and special fields and calls its OnDisable, OnTriggerEnter2D and
 * constructor. The static constructor runs first: it resolves and initialises the native class and
 * caches the field and method handles that every other member relies on. Field accessors add the
 * field's runtime offset to the object's native address and read or write memory there. Method
 * wrappers pass the object and any arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public unsafe class Skill041 : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating anything; the parameterless
        /// constructor chains here after allocating a new one.
        /// </summary>
        public Skill041(IntPtr obj0) : base(obj0) {}

        public SkillInformation skillInformation
        {
            get
            {
                // The offset is looked up from the cached field handle on every access; for
                // example, an object at 0x1000 with a field offset of 0x18 reads from 0x1018.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
                var valuePointer = *(IntPtr*) (void*) objectPointer;
                // A zero pointer means the native field is null; otherwise the pool supplies a
                // wrapper for that native object.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(valuePointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Skill041Maker maker
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maker);
                var valuePointer = *(IntPtr*) (void*) objectPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill041Maker>(valuePointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public bool special
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special);
                // The bool is read in place and needs no barrier because it is not a reference.
                return *(bool*) (void*) objectPointer;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special);
                *(bool*) (void*) objectPointer = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207510, XrefRangeEnd = 207511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // exc holds a native exception pointer, and this call throws it as a managed exception
            // when it is set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207511, XrefRangeEnd = 207527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D col)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes arguments as an array of pointers; one stack slot holds the
            // collider's pointer, which is null when col is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill041() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill041>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object; this invoke runs the native constructor
            // body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and used by the accessors and
        /// wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
        private static readonly IntPtr NativeFieldInfoPtr_maker;
        private static readonly IntPtr NativeFieldInfoPtr_special;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Skill041Maker_Vector2_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Skill041()
        {
            // The class pointer must be resolved first, since every field and method lookup below
            // needs it; the empty string is the namespace.
            Il2CppClassPointerStore<Skill041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill041");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill041>.NativeClassPtr);
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_maker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041>.NativeClassPtr, "maker");
            NativeFieldInfoPtr_special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041>.NativeClassPtr, "special");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041>.NativeClassPtr, 100672285);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041>.NativeClassPtr, 100672286);
            NativeMethodInfoPtr_Set_Public_Void_Skill041Maker_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041>.NativeClassPtr, 100672287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041>.NativeClassPtr, 100672288);
        }
    }
}
