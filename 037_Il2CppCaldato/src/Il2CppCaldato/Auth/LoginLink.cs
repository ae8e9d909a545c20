/*
 * Exposes a native runtime object that carries a single login_url string, so managed code can read
 * and replace that URL. The static constructor resolves the class, finds the field by name and
 * finds the constructor by metadata token. The property works on the field at the object's address
 * plus its offset. The parameterless constructor allocates a native instance and then runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Auth
{
    [Serializable]
    public class LoginLink : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_login_url;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string login_url
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it to a new
                // managed string on each call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly allocated native copy of the value through the write barrier so
                // the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocation must come before the native constructor call, which needs the new object's
        /// address.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLink>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LoginLink(IntPtr pointer) : base(pointer) { }

        static LoginLink()
        {
            Il2CppClassPointerStore<LoginLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "LoginLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLink>.NativeClassPtr);
            NativeFieldInfoPtr_login_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLink>.NativeClassPtr, "login_url");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLink>.NativeClassPtr, 100664643);
        }
    }
}
