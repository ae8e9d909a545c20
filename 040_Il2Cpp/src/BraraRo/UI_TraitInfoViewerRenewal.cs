/*
 * Exposes a native popup object's five reference fields as managed properties, and forwards Awake,
 * OnEnable and construction to native methods. The static constructor resolves the class, runs its
 * native class initialization, then looks up field handles by name and method handles by token;
 * every property and method below depends on those handles. Each getter adds the field's runtime
 * offset to the object's native address, reads the stored pointer, and returns null for zero or a
 * pooled wrapper otherwise. Each setter stores through the garbage collector's write barrier
 * instead of writing memory directly.
 */
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CA1416
#pragma warning disable CS0649
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace BraraRo
{
    public class UI_TraitInfoViewerRenewal : Il2Cpp.Popup
    {
        public unsafe TextMeshProUGUI synergyName
        {
            get
            {
                // The address is this.Pointer plus the offset the runtime reports for the field.
                // For example, an offset of 24 reads the pointer-sized value that starts 24 bytes
                // past the object's start.
                var il2CppObjectBase = *(nint*)(nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyName));
                TextMeshProUGUI textMeshProUGUI;
                // Zero means the native field holds no reference, so no wrapper is created and
                // null is returned.
                if (il2CppObjectBase == 0)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the pool instead of
                    // constructing one directly.
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(il2CppObjectBase);
                }
                return textMeshProUGUI;
            }
            set
            {
                var intPtr = this.Pointer;
                // The write barrier stores the reference at the field address and also informs the
                // native garbage collector, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyName)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as synergyName, but the native field holds an array, wrapped
        /// as an Il2CppReferenceArray of Image.
        /// </summary>
        public unsafe Il2CppReferenceArray<Image> synergyIcons
        {
            get
            {
                // The field offset is looked up again on each access; only the field handle is
                // kept.
                var il2CppObjectBase = *(nint*)(nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyIcons));
                Il2CppReferenceArray<Image> il2CppReferenceArray;
                if (il2CppObjectBase == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(il2CppObjectBase);
                }
                return il2CppReferenceArray;
            }
            set
            {
                var intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyIcons)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds a native array of UI_PropertySynergyInfo objects; the getter returns null when the
        /// native field is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<UI_PropertySynergyInfo> infos
        {
            get
            {
                var il2CppObjectBase = *(nint*)(nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_infos));
                Il2CppReferenceArray<UI_PropertySynergyInfo> il2CppReferenceArray;
                if (il2CppObjectBase == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UI_PropertySynergyInfo>>(il2CppObjectBase);
                }
                return il2CppReferenceArray;
            }
            set
            {
                var intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_infos)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for the native Button reference.
        /// </summary>
        public unsafe Button btnBackground
        {
            get
            {
                var il2CppObjectBase = *(nint*)(nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_btnBackground));
                Button button;
                if (il2CppObjectBase == 0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<Button>(il2CppObjectBase);
                }
                return button;
            }
            set
            {
                var intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_btnBackground)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern for the native Scrollbar reference; the getter's local shares the
        /// property's name but is only a local.
        /// </summary>
        public unsafe Scrollbar scrollbar
        {
            get
            {
                var il2CppObjectBase = *(nint*)(nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_scrollbar));
                Scrollbar scrollbar;
                if (il2CppObjectBase == 0)
                {
                    scrollbar = null;
                }
                else
                {
                    scrollbar = Il2CppObjectPool.Get<Scrollbar>(il2CppObjectBase);
                }
                return scrollbar;
            }
            set
            {
                var intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_scrollbar)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903681, XrefRangeEnd = 903687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The wrapper must point to a native object, since its pointer becomes the receiver of
            // the call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // Calls the stored handle directly, with no virtual lookup as in
            // ILv30NodeParent.SetOffOutlines, so exactly the method resolved by token runs; null
            // passes no arguments.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out ptr);
            // Rethrows any native exception from the call as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903687, XrefRangeEnd = 903688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // Same direct, non-virtual call as Awake, using the OnEnable handle.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Allocation by il2cpp_object_new alone does not run any
        /// constructor code.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_TraitInfoViewerRenewal() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr)
        )
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // Runs after the chained constructor has stored the pointer, so this refers to the
            // freshly allocated native object.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                UI_TraitInfoViewerRenewal.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ptr);
            // If the native constructor throws, the managed exception surfaces here, after the
            // wrapper already holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs before first use of the type. Order matters, because every lookup below takes the
        /// class pointer that is set first.
        /// </summary>
        static UI_TraitInfoViewerRenewal()
        {
            Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_TraitInfoViewerRenewal");
            // Triggers the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr);
            // Field handles are looked up by name. The properties pass them to
            // il2cpp_field_get_offset on every access instead of caching offsets.
            UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyName =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr,
                    "synergyName");
            UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_synergyIcons =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr,
                    "synergyIcons");
            UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_infos =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr,
                    "infos");
            UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_btnBackground =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr,
                    "btnBackground");
            UI_TraitInfoViewerRenewal.NativeFieldInfoPtr_scrollbar =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr,
                    "scrollbar");
            // Method handles are looked up by token within the resolved class.
            UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr, 100721946);
            UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr, 100721947);
            UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_Set_Public_Void_Trait_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr, 100721948);
            UI_TraitInfoViewerRenewal.NativeMethodInfoPtr_GetCenteredScrollValue_Private_Single_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr, 100721949);
            UI_TraitInfoViewerRenewal.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UI_TraitInfoViewerRenewal>.NativeClassPtr, 100721950);
        }

        /// <summary>
        /// Wraps an existing native object. The allocating constructor also chains here to store
        /// its new pointer.
        /// </summary>
        public UI_TraitInfoViewerRenewal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native synergyName field, set once in the static constructor and read by
        /// the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_synergyName;

        private static readonly IntPtr NativeFieldInfoPtr_synergyIcons;

        private static readonly IntPtr NativeFieldInfoPtr_infos;

        private static readonly IntPtr NativeFieldInfoPtr_btnBackground;

        private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

        /// <summary>
        /// Handle that Awake invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Handle that OnEnable invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Set from a token in the static constructor like the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Trait_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCenteredScrollValue_Private_Single_Int32_Int32_0;

        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
