/*
 * Wraps the native IL2CPP objects of three nested catalog classes that carry state captured by
 * item and group requests: success and error callbacks, a group id, locale, country, paging limit
 * and offset, and an item list. The static constructors shown first resolve the native class
 * pointer inside CaldatoCatalog. They then run the class's native static initialisation and cache
 * the field and method handles that later accessors and calls use. Properties read and write
 * native fields at offsets reported by the runtime. Methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppCaldato.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass7_0")]
    public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field and method descriptors, resolved once in the static constructor,
        /// which C# runs before any member of this class is used, so the constructor and invokers
        /// below can rely on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onError;
        private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_locale;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetItemGroups_b__0_Internal_Void_Error_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetItemGroups_b__1_Internal_Void_0;

        static __c__DisplayClass7_0()
        {
            // The class pointer must be stored first: every field and method lookup below reads it
            // back from Il2CppClassPointerStore, and il2cpp_object_new in the constructor
            // allocates from it.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Runs the native class's static initialisation so its static data is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            // Fields are looked up by their native names, and names such as "<>9__1" are used
            // exactly as they stand.
            NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onError");
            NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "locale");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
            // Methods are resolved by the token values passed here rather than by name, so each
            // value must stay paired with the handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr__GetItemGroups_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr__GetItemGroups_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663828);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the
        /// pointer-taking constructor, then runs the native constructor on that object.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters,
            // and exc receives the pointer of any native exception raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            // Throws a managed exception when exc is non-zero; when it is zero, construction
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given Error to the native method resolved for this class and rethrows any
        /// native exception from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312182, XrefRangeEnd = 2312190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetItemGroups_b__0(Error error)
        {
            // One stack slot holds the single argument pointer for this call. A null error is sent
            // as IntPtr.Zero, so the native side receives a null reference instead of the wrapper
            // dereferencing a missing object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = error == null ? IntPtr.Zero : ((Il2CppObjectBase)error).Pointer;
            // The slot is passed as void**, the argument-array form il2cpp_runtime_invoke expects,
            // and this.Pointer supplies the target instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemGroups_b__0_Internal_Void_Error_0, this.Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the state of a paginated group item request: group id, limit, offset, locale, country,
    /// the additionalFields string, the error and success callbacks, and an Action in the
    /// "&lt;&gt;9__1" field.
    /// </summary>
    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native field, all filled by the static constructor below before any
        /// property can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onError;
        private static readonly IntPtr NativeFieldInfoPtr_groupExternalId;
        private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_limit;
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_locale;
        private static readonly IntPtr NativeFieldInfoPtr_country;
        private static readonly IntPtr NativeFieldInfoPtr_additionalFields;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedGroupItems_b__0_Internal_Void_Error_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetPaginatedGroupItems_b__1_Internal_Void_0;

        /// <summary>
        /// Reference fields follow one pattern: the getter reads the raw pointer at this object's
        /// address plus the field offset and wraps it, and the setter stores through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Error> onError
        {
            get
            {
                // Worked example: with an object pointer of 4096 and a reported offset of 16, the
                // field pointer is read from address 4112.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer yields null rather than a wrapper; otherwise Il2CppObjectPool
                // supplies the managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
                // the new reference, which a plain pointer write would skip. The value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull form used for this object,
                // so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String fields are written through the same write barrier, since a native string is also
        /// an object reference.
        /// </summary>
        public unsafe string groupExternalId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupExternalId);
                // The stored native string pointer is converted with Il2CppStringToManaged on
                // every read, and the setter converts with ManagedStringToIl2Cpp on every write.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupExternalId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Action<StoreItems> onSuccess
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StoreItems>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int fields such as limit and offset are read and written directly at their offset with
        /// no write barrier, because they hold a value rather than an object reference.
        /// </summary>
        public unsafe int limit
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit);
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                // The setter recomputes the field address from the offset on each call instead of
                // caching it, so it follows whichever native object this wrapper points at.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe int offset
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe string locale
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string country
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string additionalFields
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same order as the other static constructor: class pointer, native static
        /// initialisation, then field and method handles.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // The nested type is found by its native name under CaldatoCatalog's class pointer, so
            // CaldatoCatalog's own class pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onError");
            NativeFieldInfoPtr_groupExternalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "groupExternalId");
            NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "limit");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "locale");
            NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "country");
            NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "additionalFields");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
            // The three method handles back the parameterless constructor and the two wrapper
            // methods below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr__GetPaginatedGroupItems_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr__GetPaginatedGroupItems_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663825);
        }

        /// <summary>
        /// Exposes the native field named "&lt;&gt;9__1", an Action wrapped and stored under the
        /// same null and write-barrier rules as the callbacks.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor below builds on this one after allocating.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs the native constructor resolved in the static
        /// constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes error to its native counterpart, with null sent as IntPtr.Zero, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312173, XrefRangeEnd = 2312181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetPaginatedGroupItems_b__0(Error error)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = error == null ? IntPtr.Zero : ((Il2CppObjectBase)error).Pointer;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedGroupItems_b__0_Internal_Void_Error_0, this.Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method that takes no arguments on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312181, XrefRangeEnd = 2312182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetPaginatedGroupItems_b__1()
        {
            // A null argument array is passed because there are no parameters; any native
            // exception still comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedGroupItems_b__1_Internal_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native items list under the same zero-to-null and write-barrier
        /// rules as the other reference fields, using the field handle held by this class.
        /// </summary>
        public unsafe List<Core.StoreItem> items
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Core.StoreItem>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Applies the same pattern to the success callback that receives a StoreItems value, so a
        /// zero field reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<StoreItems> onSuccess
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StoreItems>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
