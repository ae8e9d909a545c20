/*
 * Wraps a native IL2CPP object that carries one URL string, reachable in two ways: Url invokes the
 * native getter method, while _url reads and writes the backing field directly by offset. The
 * static constructor caches the class, field and method handles these members depend on, and it
 * initialises the class before the lookups.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Facebook.Unity
{
    public sealed class CustomUpdateMediaInfo : global::Il2CppSystem.Object
    {
        public unsafe string Url
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
                // Unlike _url, this runs the native getter's own code; a native exception is
                // rethrown as a managed one on the next line, before the string is converted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public CustomUpdateMediaInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url)));
			}
			set
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a new native string, and that native
				// string is what gets stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__url;

        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        static CustomUpdateMediaInfo()
        {
            Il2CppClassPointerStore<CustomUpdateMediaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "CustomUpdateMediaInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUpdateMediaInfo>.NativeClassPtr);
            NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUpdateMediaInfo>.NativeClassPtr, "_url");
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUpdateMediaInfo>.NativeClassPtr, 100663358);
        }
    }
}
