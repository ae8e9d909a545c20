/*
 * Wraps a native UI element that holds a list of Animator objects and offers calls to start and
 * stop a screen effect. The static constructor resolves the native class once, along with the
 * skinEffects field by name and six methods by token, and every call reuses those handles.
 * OnEnable, OnDisable, PlayWildScreenEffect, StopWildScreenEffect and the parameterless
 * constructor each forward to their native counterpart with no arguments and rethrow any native
 * exception. The wrappers contain no logic of their own, and the managed side reaches the animator
 * list only through skinEffects.
 */
namespace BraraRo
{
    public class P17WildScreenEffect : UIElement
    {
        private static readonly nint NativeFieldInfoPtr_skinEffects;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEffectIndexBySkin_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PlayWildScreenEffect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopWildScreenEffect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static P17WildScreenEffect()
        {
            // The class pointer is stored before the class init and before the lookups, because
            // all of them read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17WildScreenEffect");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr);
            NativeFieldInfoPtr_skinEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, "skinEffects");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718332);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718333);
            // Resolved by metadata token together with the other handles. Each wrapper below
            // passes its matching handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetEffectIndexBySkin_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718334);
            NativeMethodInfoPtr_PlayWildScreenEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718335);
            NativeMethodInfoPtr_StopWildScreenEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718336);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr, 100718337);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856940, XrefRangeEnd = 856960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Its result is discarded. The call only makes a null wrapper throw before the native
            // method is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            // Runs the native OnEnable on this object, with a null argument array because the
            // method has no parameters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native OnDisable. A native exception comes back through ret and is
        /// raised as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856960, XrefRangeEnd = 856980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Starts the effect by invoking the native method. The wrapper adds no check beyond the
        /// null test on this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856980, XrefRangeEnd = 857000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayWildScreenEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWildScreenEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Counterpart of PlayWildScreenEffect. The wrapper keeps no play state of its own, so the
        /// order of Play and Stop calls is not checked here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857000, XrefRangeEnd = 857016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopWildScreenEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWildScreenEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857016, XrefRangeEnd = 857024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17WildScreenEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P17WildScreenEffect>.NativeClassPtr))
        {
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public P17WildScreenEffect(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native List of Animator. The getter returns a wrapper over the same native list, so
        /// changes made through it affect the component's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> skinEffects
        {
            get
            {
                // The field's address is the object's base plus the field offset. For example,
                // with the object at P and an offset of 0x20, the list pointer is read from
                // P+0x20.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinEffects);
                var unityObject = *(nint*)ptr;
                // A zero slot means the list is unset and yields null. Otherwise the object pool
                // supplies a wrapper for the native list.
                return unityObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(unityObject);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // list. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinEffects), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
