/*
 * Wraps the IL2CPP runtime's Facebook.Unity AppLinkResult class so managed code can create it and
 * read or write its Url, TargetUrl, Ref and Extras values through that runtime. The static
 * constructor first resolves the native class pointer and then looks up four field handles by name
 * and ten method handles by token, and every other member relies on those handles. The
 * constructor, the property accessors and ToString pass this object's native pointer and any
 * marshalled arguments to il2cpp_runtime_invoke, then raise any exception the runtime reports as a
 * managed one. The _k__BackingField properties do not call native methods; they read and write the
 * native fields directly at their offsets.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity
{
    /// <summary>
    /// Each instance stands for a native object, whose pointer reaches the base class through the
    /// IntPtr constructor below.
    /// </summary>
    public class AppLinkResult : ResultBase
    {
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor. It then runs the native constructor on that object, passing
        /// resultContainer's pointer as the only argument in the one-slot stackalloc array that
        /// il2cpp_runtime_invoke takes as its argument list.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1067545, RefRangeEnd = 1067550, XrefRangeStart = 1067522, XrefRangeEnd = 1067545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AppLinkResult(ResultContainer resultContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // An exception thrown inside the native constructor comes back through the exception
            // pointer and is raised here as a managed exception, so a failed construction does not
            // return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe string Url
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so null is passed as the argument list. The
                // result is a native string pointer, which Il2CppStringToManaged turns into a
                // managed string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The local num serves as a one-element argument array: it holds the native string
                // made from value, and its address is passed as the args pointer.
                IntPtr* ptr = &num;
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                // The native setter is private, but it is still reachable here because the call
                // goes through the stored method handle rather than through visibility rules.
                IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe string TargetUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_get_TargetUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = &num;
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_set_TargetUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe string Ref
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_get_Ref_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = &num;
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_set_Ref_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> Extras
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Uses the same invoke pattern as the string getters, but the result is a native
                // object pointer rather than a string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_get_Extras_Public_Virtual_Final_New_get_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper, typed as the interop IDictionary, for the native dictionary.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = &num;
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AppLinkResult.NativeMethodInfoPtr_set_Extras_Private_set_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067550, XrefRangeEnd = 1067581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Unlike the property getters, which invoke their stored handle directly, ToString
            // first resolves the virtual method on the object's actual native class. This means an
            // override in a native subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppLinkResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one with the pointer it has just allocated.
        /// </summary>
        public AppLinkResult(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Url_k__BackingField
        {
            get
            {
                // Finds the field by adding the offset reported by il2cpp_field_get_offset to the
                // object's base address. For example, an object at 1000 with an offset of 24 gives
                // 1024. The value there is read as a native string pointer.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Url_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string straight into the field, bypassing the native
                // setter. The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write so that the runtime's garbage collector is notified of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _TargetUrl_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as _Url_k__BackingField, with the TargetUrl
                // field handle.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__TargetUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__TargetUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Ref_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic, with the Ref field handle.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Ref_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Ref_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> _Extras_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Extras_k__BackingField));
                // The raw field value is an object pointer. Zero means the native field holds no
                // dictionary.
                IntPtr value = *(IntPtr*)num;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(value);
            }
            
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer and clears the field. Otherwise the wrapper's
                // underlying native pointer is stored, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AppLinkResult.NativeFieldInfoPtr__Extras_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handles looked up by name in the static constructor. They serve only to obtain
        /// offsets for the direct field reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;        

        private static readonly IntPtr NativeFieldInfoPtr__TargetUrl_k__BackingField;        

        private static readonly IntPtr NativeFieldInfoPtr__Ref_k__BackingField;        

        private static readonly IntPtr NativeFieldInfoPtr__Extras_k__BackingField;        

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the member that matches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;        

        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUrl_Public_Virtual_Final_New_get_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUrl_Private_set_Void_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_Virtual_Final_New_get_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_set_Ref_Private_set_Void_String_0;        

        private static readonly IntPtr NativeMethodInfoPtr_get_Extras_Public_Virtual_Final_New_get_IDictionary_2_String_Object_0;        

        private static readonly IntPtr NativeMethodInfoPtr_set_Extras_Private_set_Void_IDictionary_2_String_Object_0;        

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;


        /// <summary>
        /// This constructor must run before any member is used. The allocating constructor needs
        /// NativeClassPtr, and every accessor needs its field or method handle.
        /// </summary>
        static AppLinkResult()
        {
            // Resolves the native class by assembly file, namespace and class name. Every lookup
            // that follows takes this pointer, so it has to come first.
            Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AppLinkResult");
            // Runs the native class's static initialisation before any field or method is used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr);
            // The field names passed here must match exactly the names of the native class's
            // backing fields.
            AppLinkResult.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, "<Url>k__BackingField");
            AppLinkResult.NativeFieldInfoPtr__TargetUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, "<TargetUrl>k__BackingField");
            AppLinkResult.NativeFieldInfoPtr__Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, "<Ref>k__BackingField");
            AppLinkResult.NativeFieldInfoPtr__Extras_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, "<Extras>k__BackingField");
            // Methods are found by metadata token rather than by name, so these token values must
            // stay in step with the native assembly that the class pointer was resolved from.
            AppLinkResult.NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663721);
            AppLinkResult.NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663722);
            AppLinkResult.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663723);
            AppLinkResult.NativeMethodInfoPtr_get_TargetUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663724);
            AppLinkResult.NativeMethodInfoPtr_set_TargetUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663725);
            AppLinkResult.NativeMethodInfoPtr_get_Ref_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663726);
            AppLinkResult.NativeMethodInfoPtr_set_Ref_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663727);
            AppLinkResult.NativeMethodInfoPtr_get_Extras_Public_Virtual_Final_New_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663728);
            AppLinkResult.NativeMethodInfoPtr_set_Extras_Private_set_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663729);
            // ToString's handle is the base slot that il2cpp_object_get_virtual_method resolves
            // against the object's actual class on each call.
            AppLinkResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppLinkResult>.NativeClassPtr, 100663730);
        }
    }
}
