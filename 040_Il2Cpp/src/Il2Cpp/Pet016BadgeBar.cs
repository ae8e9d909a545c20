/*
 * Wraps a native runtime object so managed code can read and write four of its fields and call its
 * parameterless instance methods. The static constructor runs before any other use of the class.
 * It resolves and initializes the native class, then caches the field and method handles that
 * every accessor and call below depends on. Field accessors add a field offset to the object's
 * native address and read or store raw pointers, converting strings and object references at the
 * boundary. Method wrappers pass the native object and no arguments to the runtime invoker and
 * turn any native exception it reports into a managed one.
 */
using System;

namespace Il2Cpp
{
    public class Pet016BadgeBar : BraraRo.UIElement
    {
        /// <summary>
        /// Returns the list object referenced by the native field, or null when that field holds no
        /// reference; the pointer is read directly on every get rather than cached.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> badgeList
        {
            get
            {
                // The native address of this wrapper's object; every field location below is
                // computed relative to it.
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset comes from the cached field handle and is added to the
                // object's address, so with an offset of 24 the pointer is read from the object
                // address plus 24.
                var intPtr = *(IntPtr*)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badgeList));
                Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> result;
                // A zero pointer means the field holds no reference, so null is returned instead
                // of asking the object pool to wrap address zero.
                if (intPtr != IntPtr.Zero)
                {
                    // The pool supplies a managed wrapper of the requested type for the nonzero
                    // native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            // Stores only the native pointer behind the given wrapper, so the native field refers
            // to the same object the wrapper wraps.
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier with the owning object, the
                // field's address and the new pointer, which keeps the garbage collector aware of
                // the new reference; a plain pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBase,
                    (IntPtr)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badgeList)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native string field as a managed string: each get converts the native string
        /// anew, and each set converts the managed value into a native string before storing it.
        /// </summary>
        public unsafe string SwitchTrigger
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchTrigger));
                // Unlike the object getters there is no zero check here; the pointer, zero or not,
                // is handed straight to the string conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, and that native pointer
                // is what the write barrier records in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBase,
                    (IntPtr)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchTrigger)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes a second native string field in the same way as SwitchTrigger,
        /// differing only in the field handle used to find the offset.
        /// </summary>
        public unsafe string ResetTrigger
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetTrigger));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBase,
                    (IntPtr)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetTrigger)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as badgeList, but the field's reference is wrapped through the pool as a
        /// Pet016.
        /// </summary>
        public unsafe Il2Cpp.Pet016 pet016
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet016));
                Il2Cpp.Pet016 result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Pet016>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    il2CppObjectBase,
                    (IntPtr)((long)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet016)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native OnEnable method on this object; the cached handle marks it as
        /// protected, taking no arguments and returning nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386771, XrefRangeEnd = 386808,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The result of this call is discarded; the pointer is fetched again for the invoke
            // below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error;
            // The null argument array matches a method with no parameters, and an exception raised
            // natively is written to error instead of propagating.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out error);
            // Converts a nonzero error into a managed exception thrown here, so callers see native
            // failures as ordinary exceptions once the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(error);
        }

        /// <summary>
        /// Calls the native OnDisable counterpart through the same invoke and error path as
        /// OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386808, XrefRangeEnd = 386832,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out error);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(error);
        }

        /// <summary>
        /// Invokes the native LoadBadgeBar method, whose cached handle is marked private, with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386838, XrefRangeEnd = 386844,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadBadgeBar()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBadgeBar_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out error);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(error);
        }

        /// <summary>
        /// Invokes the native DiscountBadgeBar method with no arguments and the same exception
        /// handling as the other calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386844, XrefRangeEnd = 386849,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DiscountBadgeBar()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr error;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscountBadgeBar_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out error);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(error);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it from the
        /// cached class pointer and wraps it. The body then runs the native instance constructor on
        /// it, so the object is not natively initialized until that invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386849, XrefRangeEnd = 386865,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pet016BadgeBar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr))
        {
            IntPtr error;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out error);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(error);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor; the parameterless constructor relies on it to attach the freshly
        /// allocated object.
        /// </summary>
        public Pet016BadgeBar(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor, and the accessors
        /// read each field's offset from them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_badgeList;

        private static readonly System.IntPtr NativeFieldInfoPtr_SwitchTrigger;

        private static readonly System.IntPtr NativeFieldInfoPtr_ResetTrigger;

        private static readonly System.IntPtr NativeFieldInfoPtr_pet016;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// the runtime invoker by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBadgeBar_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadBadgeBar_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DiscountBadgeBar_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs before any member above can be used, since every accessor and wrapper reads
        /// the handles set here.
        /// </summary>
        static Pet016BadgeBar()
        {
            // The class is looked up by assembly, empty namespace and type name, and stored where
            // the allocation in the parameterless constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016BadgeBar");
            // The native class is initialized before any field or method lookup, so its static
            // initialization has run before instances are created or methods invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr);
            // These strings must match the native field names exactly, because the lookup is by
            // name.
            NativeFieldInfoPtr_badgeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, "badgeList");
            NativeFieldInfoPtr_SwitchTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, "SwitchTrigger");
            NativeFieldInfoPtr_ResetTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, "ResetTrigger");
            NativeFieldInfoPtr_pet016 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, "pet016");
            // Methods are found by token rather than by name, so each handle depends on its token
            // matching that method in the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685698);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685699);
            NativeMethodInfoPtr_UpdateBadgeBar_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685700);
            NativeMethodInfoPtr_LoadBadgeBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685701);
            NativeMethodInfoPtr_DiscountBadgeBar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pet016BadgeBar>.NativeClassPtr, 100685703);
        }
    }
}
