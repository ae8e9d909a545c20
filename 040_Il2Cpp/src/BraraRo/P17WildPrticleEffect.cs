/*
 * Exposes a native game component that holds two particle-system references to managed code. The
 * static constructor resolves the native class once, along with its two fields by name and its two
 * methods by token, and every other member reuses those handles. OnEnable and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The two properties read and write the native fields directly at their runtime
 * offsets.
 */
namespace BraraRo
{
    public class P17WildPrticleEffect : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle. On each access, il2cpp_field_get_offset turns it into a byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dragonFormParticle;
        private static readonly nint NativeFieldInfoPtr_dragonFormParticleMinor;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static P17WildPrticleEffect()
        {
            // The class pointer has to be stored first, because the init call and every field and
            // method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17WildPrticleEffect");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr);
            NativeFieldInfoPtr_dragonFormParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr, "dragonFormParticle");
            NativeFieldInfoPtr_dragonFormParticleMinor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr, "dragonFormParticleMinor");
            // Methods are found by metadata token rather than by name, so these token values have
            // to match the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr, 100718330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr, 100718331);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856935, XrefRangeEnd = 856940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Its result is discarded. The call only makes a null wrapper throw before any native
            // work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // OnEnable takes no parameters, so a null argument array is passed.
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // il2cpp_runtime_invoke reports a native exception through ret, and a nonzero ret is
            // turned into a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17WildPrticleEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildPrticleEffect>.NativeClassPtr))
        {
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public P17WildPrticleEffect(nint pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.ParticleSystem dragonFormParticle
        {
            get
            {
                // The field's address is the object's base plus the field offset. For example,
                // with the object at P and an offset of 0x18, the reference is read from P+0x18.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticle);
                var unityObject = *(nint*)ptr;
                // A zero slot means no particle system is assigned and yields null. Otherwise the
                // object pool supplies a wrapper for the native pointer.
                return unityObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(unityObject);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.ParticleSystem dragonFormParticleMinor
        {
            get
            {
                // Same layout as dragonFormParticle, but this field's own offset is used, so the
                // two references never share a slot.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticleMinor);
                var unityObject = *(nint*)ptr;
                return unityObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(unityObject);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticleMinor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
