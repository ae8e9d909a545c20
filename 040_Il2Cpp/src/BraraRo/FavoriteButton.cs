/*
 * Lets managed code drive a native IL2CPP button object by calling its methods and reading or
 * writing its fields through the IL2CPP runtime. The static constructor resolves the native class
 * by assembly, namespace and name, runs its class initializer, and caches field and method handles
 * that every member below depends on. Each method passes a null argument array to
 * il2cpp_runtime_invoke and turns any native exception it reports into a managed one. Fields are
 * reached by adding an offset, looked up on each access, to the object's native address. Reference
 * fields go through the GC write barrier and pooled wrappers, while the int field is read and
 * written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper over the native FavoriteButton class, with FavoriteButton_Artifact and
    /// FavoriteButton_Skill as subclasses; an instance holds only a pointer to the native object.
    /// </summary>
    public class FavoriteButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native Awake through its cached handle directly, so no override lookup takes
        /// place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773629, XrefRangeEnd = 773638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks this wrapper's native pointer before
            // any work, and the same check is repeated when the invoke argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception, or zero, from il2cpp_runtime_invoke.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FavoriteButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Without this step a native failure would go unnoticed and the call would appear to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the override on the object's runtime class before invoking, so calling this on
        /// a subclass instance runs that subclass's native OnClick.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton.NativeMethodInfoPtr_OnClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually in the same way as OnClick, so a subclass's native IsFavorite
        /// supplies the answer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsFavorite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton.NativeMethodInfoPtr_IsFavorite_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the bool payload, which is read here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native Refresh directly, like Awake, with no override lookup.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 773654, RefRangeEnd = 773662, XrefRangeStart = 773641, XrefRangeEnd = 773654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FavoriteButton.NativeMethodInfoPtr_Refresh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native constructor on it; the object must exist before its
        /// constructor can be invoked.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FavoriteButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FavoriteButton.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public FavoriteButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native reference field holding the button object.
        /// </summary>
        public unsafe Il2Cpp.CustomButton button
        {
            get
            {
                // Reads the raw object pointer stored at this field's offset inside the native
                // object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_button));
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // through the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the garbage collector
                // sees it; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field for the icon image; its get and set follow the same pooled-read
        /// and write-barrier path as button.
        /// </summary>
        public unsafe UnityEngine.UI.Image icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_icon));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field for the shadow component, handled exactly like button and icon.
        /// </summary>
        public unsafe Il2CppLeTai.TrueShadow.TrueShadow trueShadow
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_trueShadow));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr_trueShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored inline in the native object, so it is read and written as raw memory and
        /// needs no write barrier.
        /// </summary>
        public unsafe int _id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr__id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton.NativeFieldInfoPtr__id)) = value;
            }
        }
        /// <summary>
        /// Native field and method handles, each assigned once in the static constructor and read
        /// by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        private static readonly IntPtr NativeFieldInfoPtr_trueShadow;
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFavorite_Protected_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIconColor_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below is made against it.
        /// </summary>
        static FavoriteButton()
        {
            Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FavoriteButton");
            // Runs the native class's static initializer before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr);
            // Field handles are looked up by name; the members above then turn each handle into an
            // offset on every access.
            FavoriteButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, "button");
            FavoriteButton.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, "icon");
            FavoriteButton.NativeFieldInfoPtr_trueShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, "trueShadow");
            FavoriteButton.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, "_id");
            // Method handles are looked up by metadata token instead of by name.
            FavoriteButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712581);
            FavoriteButton.NativeMethodInfoPtr_OnClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712582);
            FavoriteButton.NativeMethodInfoPtr_IsFavorite_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712583);
            FavoriteButton.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712584);
            FavoriteButton.NativeMethodInfoPtr_Refresh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712585);
            FavoriteButton.NativeMethodInfoPtr_SetIconColor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712586);
            FavoriteButton.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton>.NativeClassPtr, 100712587);
        }
    }
}
