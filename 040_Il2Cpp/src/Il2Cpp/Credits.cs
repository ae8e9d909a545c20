/*
 * Exposes the native Credits popup to managed code. The back property reads and writes the native
 * button reference by field offset, and Awake runs the native Awake through il2cpp_runtime_invoke
 * with no arguments. The static constructor resolves and initializes the class and looks up the
 * field and method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppNewtonsoft.Json.Linq;

namespace Il2Cpp
{
    public class Credits : Popup
    {
        public unsafe CustomButton back
        {
            get
            {
                // Reads the pointer stored at the back field's offset from the object start.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_back));
                IntPtr value = *(IntPtr*)ptr;
                // Zero maps to null. Any other pointer comes back as a pooled CustomButton proxy.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the reference stays visible to the
                // collector. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259884, XrefRangeEnd = 259891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // Throws early if this proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The argument array is null because the native method takes no parameters. A native
            // exception comes back through value and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native Credits object, binds this proxy to it, then runs the native
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Credits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Credits>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object, so nothing is allocated and no constructor runs.
        /// </summary>
        public Credits(IntPtr pointer) : base(pointer)
        {
        }

        static Credits()
        {
            // The class lookup must come first, because the field handle and both method handles
            // are resolved from it.
            Il2CppClassPointerStore<Credits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Credits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Credits>.NativeClassPtr);
            Credits.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "back");
            Credits.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100675675);
            Credits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100675676);
        }

        private static readonly IntPtr NativeFieldInfoPtr_back;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
