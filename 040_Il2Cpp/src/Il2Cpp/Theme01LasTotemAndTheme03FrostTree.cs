/*
 * Exposes two Unity components that live in the IL2CPP runtime to managed code. Each wrapper holds
 * a pointer to a native object and forwards field reads, field writes, method calls and
 * construction to that object through IL2CPP runtime calls. Each type's static constructor
 * resolves the native class, its fields by name and its methods by token once. It stores those
 * handles in static fields that the accessors and methods read afterwards, so the handles exist
 * before any member is used. Field accessors turn a field handle into a byte offset into the
 * native object, while methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public class Theme01LasTotem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for sr, resolved once in the static constructor; every get or set of
        /// sr turns it into a byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_sr;

        private static readonly System.IntPtr NativeFieldInfoPtr_anim;

        private static readonly System.IntPtr NativeFieldInfoPtr_col;

        /// <summary>
        /// Handles for the two int health fields; their accessors read and write raw ints at the
        /// resolved offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_oriHp;

        private static readonly System.IntPtr NativeFieldInfoPtr_curHp;

        /// <summary>
        /// The sprite and pos handles point at fields that hold native array references rather than
        /// single objects.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_sprite;

        private static readonly System.IntPtr NativeFieldInfoPtr_pos;

        /// <summary>
        /// Method handles are resolved by metadata token, so each HitTarget overload gets its own
        /// handle and is called only through that handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Idle_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScreamStop_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Theme01LasTotem()
        {
            // The class pointer is stored first because the next lines read it back, and every
            // field and method lookup depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme01LasTotem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Theme01LasTotem");
            // Runs the native class initializer so native static state is ready before any
            // instance member is reached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme01LasTotem>.NativeClassPtr);
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme01LasTotem>.NativeClassPtr;
            // Fields are looked up by their native names, so each string here must match the field
            // name in the native class exactly.
            Theme01LasTotem.NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sr");
            Theme01LasTotem.NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "anim");
            Theme01LasTotem.NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "col");
            Theme01LasTotem.NativeFieldInfoPtr_oriHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "oriHp");
            Theme01LasTotem.NativeFieldInfoPtr_curHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "curHp");
            Theme01LasTotem.NativeFieldInfoPtr_sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sprite");
            Theme01LasTotem.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pos");
            // Each token maps to one native method; the handle stored under a name must come from
            // that method's token, or calls would run the wrong method.
            Theme01LasTotem.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671904);
            Theme01LasTotem.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671905);
            Theme01LasTotem.NativeMethodInfoPtr_Idle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671906);
            Theme01LasTotem.NativeMethodInfoPtr_ScreamStop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
            Theme01LasTotem.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
            Theme01LasTotem.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
            Theme01LasTotem.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
            Theme01LasTotem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
        }

        // Field
        public unsafe UnityEngine.SpriteRenderer sr
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the native
                // SpriteRenderer reference is stored.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_sr));
                // Reads the raw native reference stored in the field.
                var objectPointer = *(System.IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_sr));
                // Stores through the GC write barrier rather than a plain write, so the native
                // collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe UnityEngine.Animator anim
        {
            get
            {
                // Same offset arithmetic as sr, here reading the Animator reference.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_anim));
                var objectPointer = *(System.IntPtr*)ptr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_anim));
                // Reference fields are written through the write barrier, as in sr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe UnityEngine.Collider2D col
        {
            get
            {
                // Same pattern for the collider reference; zero becomes null.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_col));
                var objectPointer = *(System.IntPtr*)ptr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPointer);
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_col));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe int oriHp
        {
            get
            {
                // oriHp is a plain int in the native object, so it is read directly at its offset
                // with no wrapping or pool lookup.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_oriHp));
                return *(int*)ptr;
            }

            set
            {
                // Int fields need no write barrier because they hold no object reference; the
                // value is stored as given, with no range check.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_oriHp));
                *(int*)ptr = value;
            }
        }

        // Field
        public unsafe int curHp
        {
            get
            {
                // Reads curHp the same way; this accessor does not compare it with oriHp or clamp
                // it.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_curHp));
                return *(int*)ptr;
            }

            set
            {
                // Any int is accepted, including negatives, and is written straight into the
                // native field.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_curHp));
                *(int*)ptr = value;
            }
        }

        // Field
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> sprite
        {
            get
            {
                // The field holds a reference to a native Sprite array, so it is fetched as a
                // reference and wrapped like any other object.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_sprite));
                var objectPointer = *(System.IntPtr*)ptr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(objectPointer);
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_sprite));
                // Replaces the array reference in the native field; the old array's elements are
                // not copied into the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> pos
        {
            get
            {
                // Same handling as sprite, for a native array of Transform references.
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_pos));
                var objectPointer = *(System.IntPtr*)ptr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Theme01LasTotem.NativeFieldInfoPtr_pos));
                // Setting pos swaps the whole array reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204209, XrefRangeEnd = 204243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            System.IntPtr ex;
            // Awake takes no arguments, so the argument array is empty; the call runs on the
            // native object named by this.Pointer.
            var __params = stackalloc System.IntPtr[0];
            // __result0 is ignored because the native method returns void.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)__params, out ex);
            // If the native call threw, ex holds the native exception and it is rethrown here as a
            // managed exception; when ex is zero nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204243, XrefRangeEnd = 204289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HitTarget()
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // Uses the handle of the parameterless HitTarget overload, so it never reaches the
            // TakeDamageInfo overload.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204289, XrefRangeEnd = 204292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Idle()
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // Idle forwards the same way as Awake, with no arguments and no result.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_Idle_Private_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204292, XrefRangeEnd = 204301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScreamStop()
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // ScreamStop also forwards with an empty argument array and rethrows any native
            // exception.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_ScreamStop_Private_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
        {
            System.IntPtr ex;
            // The TakeDamageInfo wrapper refers to a boxed native value. Unboxing yields a pointer
            // to its value data, which is how il2cpp_runtime_invoke takes a value-type argument,
            // so the native method sees the struct's fields directly.
            var __params = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo)) };
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, this.Pointer, (void**)__params, out ex);
            // Native exceptions from damage handling surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Vector3 GetCenterPos()
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // The native Vector3 result comes back from the invoke as a boxed object.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the floats inside the box, and dereferencing copies them
            // into a managed Vector3 value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme01LasTotem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme01LasTotem>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and wrapped its
            // pointer. This call then runs the native constructor on it, so native initialization
            // happens after allocation and before the wrapper is returned.
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme01LasTotem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation and no native constructor run
        /// here.
        /// </summary>
        public Theme01LasTotem(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Namespace: Il2Cpp
    public class Theme03FrostTree : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Theme03FrostTree exposes no fields, only OnEnable and its constructor, so its static
        /// constructor resolves just these two method handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Theme03FrostTree()
        {
            // Same setup order as Theme01LasTotem: the class pointer first, then class
            // initialization, then the method lookups that read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme03FrostTree>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Theme03FrostTree");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme03FrostTree>.NativeClassPtr);
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme03FrostTree>.NativeClassPtr;
            Theme03FrostTree.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
            Theme03FrostTree.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671913);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204301, XrefRangeEnd = 204306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // OnEnable forwards with no arguments, and any native exception is rethrown on the
            // next line.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme03FrostTree.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Theme03FrostTree()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Theme03FrostTree>.NativeClassPtr))
        {
            System.IntPtr ex;
            var __params = stackalloc System.IntPtr[0];
            // The native constructor runs on the object that the chained constructor just
            // allocated.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Theme03FrostTree.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__params, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native Theme03FrostTree object without allocating or constructing it.
        /// </summary>
        public Theme03FrostTree(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
