/*
 * Wraps a native IL2CPP object of class B301Laser so managed code can construct it, call two
 * parameterless native methods on it, and read or write its Vector2 field extends. The static
 * constructor resolves the class, field and method handles once. Each member then either passes
 * this wrapper's native pointer to il2cpp_runtime_invoke or adds the field's offset to it. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
namespace Il2Cpp
{
    public class B301Laser : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for extends; it is used only to ask the runtime for the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_extends;

        private static readonly nint NativeMethodInfoPtr_SetScale_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetScale_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, and the class must be initialised in the runtime
        /// before its field and method handles are looked up.
        /// </summary>
        static B301Laser()
        {
            // Stores the native class pointer in the shared per-type store, where the allocating
            // constructor below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Laser");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr);
            NativeFieldInfoPtr_extends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr, "extends");
            // Methods are found by metadata token rather than by name, so these values must match
            // the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_SetScale_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_ResetScale_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr, 100664517);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130320, XrefRangeEnd = 130322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetScale()
        {
            // Converts this wrapper to its native pointer up front, so a wrapper without a native
            // object fails before the runtime is entered.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // No parameters, so the argument array is null; a native exception is written to
            // intPtr instead of unwinding through managed frames.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception; zero means the call
            // completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130322, XrefRangeEnd = 130326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetScale()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScale_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B301Laser() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Laser>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// pointer must refer to a B301Laser instance.
        /// </summary>
        public B301Laser(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector2 is a value type, so the getter copies it out of native memory and the setter
        /// writes it straight in. Changing a component of the returned copy does not change the
        /// object, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe UnityEngine.Vector2 extends
        {
            get
            {
                // Address is the object's base pointer plus the offset the runtime reports; for
                // example, base 0x1000 plus offset 0x18 reads the Vector2 at 0x1018.
                return *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extends));
            }

            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extends)) = value;
            }
        }
    }
}
