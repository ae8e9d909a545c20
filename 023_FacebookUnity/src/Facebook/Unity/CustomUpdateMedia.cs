/*
 * Wraps a native IL2CPP object that holds two media-info references, under _gif and _video, and
 * exposes its toJson method. The static constructor must run first: it resolves and initialises
 * the native class and caches the field and method handles that every member below depends on.
 * Getters read the raw pointer at a field's offset inside the native object and return a pooled
 * wrapper. Setters store through the garbage collector's write barrier, and toJson calls into the
 * native runtime and converts the string it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Facebook.Unity
{
    public sealed class CustomUpdateMedia : global::Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065475, XrefRangeEnd = 1065513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string toJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			// No arguments are passed, and a native exception comes back through exc instead of
			// unwinding here, so the next line must check it before the result pointer is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public CustomUpdateMedia(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe CustomUpdateMediaInfo _gif
		{
			get
			{
				IntPtr intPtr;
				// The field address is the object's native base plus the offset from the cached
				// field handle; a zero pointer means the native field is empty and is returned as
				// null rather than wrapped.
				if ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gif))) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CustomUpdateMediaInfo>(intPtr);
			}
			set
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier keeps the collector aware of the new
				// reference; a null value writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gif)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe CustomUpdateMediaInfo _video
		{
			get
			{
				IntPtr intPtr;
				if ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video))) == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CustomUpdateMediaInfo>(intPtr);
			}
			set
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr__gif;

        private static readonly IntPtr NativeFieldInfoPtr__video;

        private static readonly IntPtr NativeMethodInfoPtr_toJson_Public_String_0;

        static CustomUpdateMedia()
        {
            Il2CppClassPointerStore<CustomUpdateMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "CustomUpdateMedia");
            // Class initialisation comes before the field and method lookups so the cached handles
            // belong to a ready native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUpdateMedia>.NativeClassPtr);
            NativeFieldInfoPtr__gif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUpdateMedia>.NativeClassPtr, "_gif");
            NativeFieldInfoPtr__video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUpdateMedia>.NativeClassPtr, "_video");
            NativeMethodInfoPtr_toJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUpdateMedia>.NativeClassPtr, 100663357);
        }
    }
}
