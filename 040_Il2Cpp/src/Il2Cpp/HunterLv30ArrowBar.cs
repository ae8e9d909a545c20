/*
 * Wraps a native IL2CPP Unity component so that managed code can call its methods and read or
 * write its fields through raw pointers. The static constructor runs first. It resolves the native
 * class, then caches one field handle per field by name and one method handle per method by
 * metadata token, and every later member depends on those cached handles. Each method packs its
 * arguments into an array of pointers, runs the native body with il2cpp_runtime_invoke against the
 * object behind this wrapper, and rethrows any native exception. Each property finds its field at
 * the object's address plus the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp
{
    public class HunterLv30ArrowBar : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer must be stored
        /// before anything else because every lookup below takes it as input.
        /// </summary>
        static HunterLv30ArrowBar()
        {
            Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterLv30ArrowBar");
            // Forces the native class's static initialization before any handle is resolved, so
            // native static state is ready when the first method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr);
            HunterLv30ArrowBar.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, "index");
            HunterLv30ArrowBar.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, "image");
            HunterLv30ArrowBar.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, "normal");
            HunterLv30ArrowBar.NativeFieldInfoPtr_enhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, "enhance");
            HunterLv30ArrowBar.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, "owner");
            HunterLv30ArrowBar.NativeMethodInfoPtr_SetOwner_Public_Void_HunterLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683971);
            HunterLv30ArrowBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683972);
            HunterLv30ArrowBar.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683973);
            HunterLv30ArrowBar.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683974);
            HunterLv30ArrowBar.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683975);
            HunterLv30ArrowBar.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683976);
            HunterLv30ArrowBar.NativeMethodInfoPtr_ArrowCountChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683977);
            HunterLv30ArrowBar.NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683978);
            HunterLv30ArrowBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr, 100683979);
        }

        /// <summary>
        /// Calls the native SetOwner with one argument. The argument array holds the native pointer
        /// of newOwner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368744, XrefRangeEnd = 368749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOwner(HunterLv30 newOwner)
        {
            IntPtr exception;
            // The native invoke takes an array of argument pointers with one slot per parameter,
            // so a single stack slot is enough here and needs no heap allocation or freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newOwner);
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_SetOwner_Public_Void_HunterLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception comes back through the out parameter rather than being thrown,
            // and this line turns it into a managed one. Without it, a native failure would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method takes no parameters, so the argument array pointer is null. Calling it
        /// this way runs the native body directly, outside Unity's own lifecycle dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368749, XrefRangeEnd = 368753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same zero-argument invoke as Awake. It runs only the native OnEnable body and changes no
        /// enabled state on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368753, XrefRangeEnd = 368756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDisable body the same way. Any effect on native state shows through
        /// the field properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368756, XrefRangeEnd = 368757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments. Whatever the native body changes is kept on the native object, not
        /// in this wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 368806, RefRangeEnd = 368809, XrefRangeStart = 368757, XrefRangeEnd = 368806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Zero-argument invoke like AddEvent. This wrapper does nothing to order the two calls, so
        /// any pairing between them is left to the caller.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 368841, RefRangeEnd = 368845, XrefRangeStart = 368809, XrefRangeEnd = 368841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ArrowCountChange body on this object. Its result, if any, is visible
        /// only through the fields it changes, such as image.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 368852, RefRangeEnd = 368855, XrefRangeStart = 368845, XrefRangeEnd = 368852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ArrowCountChange()
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr_ArrowCountChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First allocates a new native instance and binds it through the pointer constructor, then
        /// runs the native constructor body on it. The allocation must come first because the
        /// invoke needs a live native object for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368868, XrefRangeEnd = 368876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HunterLv30ArrowBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterLv30ArrowBar>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HunterLv30ArrowBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating one or running any
        /// native constructor.
        /// </summary>
        public HunterLv30ArrowBar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain int stored inline in the object. The getter and setter read and write four bytes
        /// at the object pointer plus the field offset; for example, an object at P with offset
        /// 0x20 uses the bytes at P+0x20. No write barrier is needed because the value holds no
        /// reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe Image image
        {
            get
            {
                // The field holds a native reference. It is read as a pointer first and only
                // wrapped when it is nonzero.
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_image));
                Image result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a wrapper for the same native object, so changes made through it act
                    // on the native component itself.
                    result = Il2CppObjectPool.Get<Image>(obj);
                }
                return result;
            }
            // Stores with the garbage collector's write barrier rather than a raw pointer write so
            // the collector sees the new reference. A null value clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field handled like image: a zero pointer becomes null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Sprite normal
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_normal));
                Sprite result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list itself, not a copy, so adding or removing sprites
        /// through the result changes the list the native code reads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sprite> enhance
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_enhance));
                Il2CppSystem.Collections.Generic.List<Sprite> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole reference under the write barrier; the old
                // list is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_enhance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to the native owner object, handled like the other reference fields.
        /// SetOwner passes its argument to native code rather than writing this field directly.
        /// </summary>
        public unsafe HunterLv30 owner
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_owner));
                HunterLv30 result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HunterLv30>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30ArrowBar.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_normal;

        private static readonly IntPtr NativeFieldInfoPtr_enhance;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        /// <summary>
        /// Method handles, one per native method, set only in the static constructor. The invoke in
        /// each wrapper method needs its handle to find the native body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_HunterLv30_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrowCountChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor body after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
