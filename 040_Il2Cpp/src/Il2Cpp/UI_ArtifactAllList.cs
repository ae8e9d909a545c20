/*
 * Lets managed code drive a native IL2CPP object of the game class UI_ArtifactAllList: it calls
 * the object's methods and reads or writes three of its object-reference fields. The static
 * constructor runs first. It resolves the native class from Assembly-CSharp.dll, initializes it,
 * and caches field and method handles in static readonly IntPtrs that the accessors and methods
 * use later. Each method passes the native this pointer and no arguments to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. The field properties skip native calls and
 * touch the object's memory directly, at offsets found from the cached field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper holds no instance data of its own; all state lives in the native object whose
    /// pointer is handed to the MonoBehaviour base.
    /// </summary>
    public class UI_ArtifactAllList : MonoBehaviour
    {
        /// <summary>
        /// Reaches the collection through the native getter, so any logic in that getter runs,
        /// unlike the lowercase list property, which reads the raw field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> List
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes sure this wrapper is bound to a native object before any work is done; the
                // result is thrown away, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var il2CppException = default(IntPtr);
                // The native getter takes no parameters, so the argument array stays null.
                void** args = null;
                var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0;
                var obj1 = this;
                var num1 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj1), args, out il2CppException);
                // This must run before num1 is used, because a call that threw leaves no
                // meaningful return pointer.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var num2 = num1;
                var obj2 = (Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>) null;
                // A zero pointer means the native getter returned null, so the pool lookup is
                // skipped and callers receive a C# null instead of a wrapper around address zero.
                if (num1 != IntPtr.Zero)
                    obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(num2);
                return obj2;
            }
        }

        /// <summary>
        /// Forwards the Unity Awake message to the native implementation, so calling it runs the
        /// game's own Awake logic on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259891, XrefRangeEnd = 259900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var il2CppException = default(IntPtr);
            void** args = null;
            var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr_Awake_Private_Void_0;
            var obj = this;
            var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards OnEnable to the native method; like the other lifecycle methods, it returns
        /// nothing and only surfaces native exceptions.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var il2CppException = default(IntPtr);
            void** args = null;
            var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr_OnEnable_Private_Void_0;
            var obj = this;
            var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards Start to the native implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259900, XrefRangeEnd = 259921,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var il2CppException = default(IntPtr);
            void** args = null;
            var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr_Start_Private_Void_0;
            var obj = this;
            var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards OnDestroy to the native implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259921, XrefRangeEnd = 259934,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var il2CppException = default(IntPtr);
            void** args = null;
            var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
            var obj = this;
            var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Init is the only method here that dispatches virtually, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259934, XrefRangeEnd = 259994,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var il2CppException = default(IntPtr);
            void** args = null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // native class before the invoke, while the other methods invoke their cached handle
            // directly.
            var num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    UI_ArtifactAllList.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Creates a brand-new native object: the class pointer cached by the static constructor is
        /// used to allocate it, and the (IntPtr) constructor binds this wrapper to it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 260046, RefRangeEnd = 260047, XrefRangeStart = 260038, XrefRangeEnd = 260046,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_ArtifactAllList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr))
        {
            // At this point the native memory exists but the native constructor has not run; the
            // invoke below runs it, so fields start with their native initial values.
            var il2CppException = default(IntPtr);
            void** args = null;
            var nativeMethodInfo = UI_ArtifactAllList.NativeMethodInfoPtr__ctor_Public_Void_0;
            var obj = this;
            var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) obj), args, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UI_ArtifactAllList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native parent field in place; no native getter or setter is called.
        /// </summary>
        public unsafe Transform parent
        {
            get
            {
                // The field address is the object's base address plus the field's offset, e.g. an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList
                                            .NativeFieldInfoPtr_parent));
                // The slot holds a raw reference to the native Transform, or zero when the field
                // is unset.
                var num = *(IntPtr*) pointer;
                Transform obj;
                // A zero slot becomes C# null; any other value is wrapped through the object pool.
                if (num == IntPtr.Zero)
                {
                    obj = (Transform) null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Transform>(num);
                }

                return obj;
            }
            set
            {
                // The setter needs both the object base and the slot address, because the write
                // barrier takes the owning object as well as the field location.
                var num1 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var num2 = &num1[
                    (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList.NativeFieldInfoPtr_parent)];
                // Il2CppObjectBaseToPtr, not the NotNull form, is used so that assigning null
                // stores zero and clears the field.
                var pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num1, (IntPtr) num2, pointer);
            }
        }

        /// <summary>
        /// Raw access to the native list field, using the same offset, null and write-barrier
        /// handling as parent; List above reaches the collection through the native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> list
        {
            get
            {
                // Base address plus the offset of the list field, looked up again on every access
                // from the cached field handle.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList.NativeFieldInfoPtr_list));
                var num = *(IntPtr*) pointer;
                Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> obj;
                if (num == IntPtr.Zero)
                {
                    obj = (Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>) null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(num);
                }

                return obj;
            }
            set
            {
                var num1 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var num2 = &num1[
                    (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList.NativeFieldInfoPtr_list)];
                var pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num1, (IntPtr) num2, pointer);
            }
        }

        /// <summary>
        /// Raw access to the native artifactBox field, following the same read and write rules as
        /// parent.
        /// </summary>
        public unsafe UI_ArtifactBox artifactBox
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList
                                            .NativeFieldInfoPtr_artifactBox));
                var num = *(IntPtr*) pointer;
                UI_ArtifactBox obj;
                if (num == IntPtr.Zero)
                {
                    obj = (UI_ArtifactBox) null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UI_ArtifactBox>(num);
                }

                return obj;
            }
            set
            {
                var num1 = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var num2 = &num1[
                    (int) IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList.NativeFieldInfoPtr_artifactBox)];
                var pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num1, (IntPtr) num2, pointer);
            }
        }

        /// <summary>
        /// Fills every static handle once, before any instance member can run; the class pointer
        /// must be resolved first, because each later field and method lookup needs it.
        /// </summary>
        static UI_ArtifactAllList()
        {
            Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactAllList");
            // Runs the native class's static initialization, so native statics are ready before
            // any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_parent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_list =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, "list");
            NativeFieldInfoPtr_artifactBox =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, "artifactBox");
            // Methods are found by metadata token instead of by name, so each token must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675677);
            NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675678);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675679);
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675680);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675681);
            NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675682);
            NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675683);
            NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675684);
            NativeMethodInfoPtr_CheckCount_Protected_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675685);
            // The constructor handle is used only by the parameterless constructor, after
            // il2cpp_object_new has allocated the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList>.NativeClassPtr, 100675686);
        }

        /// <summary>
        /// Native field handles; the property accessors turn them into byte offsets with
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeFieldInfoPtr_artifactBox;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, or, for Init, used as the base
        /// slot for virtual lookup.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCount_Protected_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
