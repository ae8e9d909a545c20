/*
 * Wraps a native IL2CPP object type nested in CaldatoInventory. Its fields hold an error callback,
 * a ConsumeItem, a parameterless success callback, a platform string and an Action stored under
 * <>9__1. It also exposes two native methods named after ConsumeInventoryItem. The static
 * constructor resolves the native class, the five field handles and the three method handles once.
 * Properties then locate each field as the object pointer plus the runtime's offset for that
 * handle, converting pointers to pooled wrappers or strings on read and storing through the write
 * barrier on write. The methods invoke their native counterparts on this object and rethrow any
 * native exception.
 */
using System;

namespace Il2CppCaldato.Inventory;

public partial class CaldatoInventory
{
    /// <summary>
    /// The attribute records the native nested type's full bracketed name, the same name passed to
    /// the lookup in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Inventory.CaldatoInventory+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onError;
        private static readonly System.IntPtr NativeFieldInfoPtr_item;
        private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;
        private static readonly System.IntPtr NativeFieldInfoPtr_platform;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Method handles found by metadata token; the token alone determines which native method
        /// each wrapper calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ConsumeInventoryItem_b__0_Internal_Void_Error_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ConsumeInventoryItem_b__1_Internal_Void_0;
        static __c__DisplayClass4_0()
        {
            // The lookup is relative to CaldatoInventory's native class pointer, which must
            // already be stored before this nested type can be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Ensures native static initialization of this class has run before any allocation or
            // field access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onError");
            // The item field is looked up by its literal native name; a mismatch would leave the
            // handle pointing elsewhere than intended.
            NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
            NativeFieldInfoPtr_platform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "platform");
            NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
            // Tokens for the native constructor and the two native methods wrapped below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr__ConsumeInventoryItem_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr__ConsumeInventoryItem_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663563);
        }

        /// <summary>
        /// Allocates the native object via the chained constructor, then runs the native
        /// constructor on it so native initialization happens before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* args = (IntPtr*)System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any native exception from construction is thrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; its fields are not reset, because no native constructor
        /// runs.
        /// </summary>
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Error-callback field, read and written directly in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
        {
            get
            {
                System.IntPtr ptrFor_onError = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                System.IntPtr objectPointer = *(IntPtr*)ptrFor_onError;
                // Zero pointer gives null; otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper.
                Il2CppSystem.Action<Il2CppCaldato.Core.Error> result = (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(objectPointer);
                return result;
            }
            set
            {
                System.IntPtr ptrFor_onError = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store, so the native garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrFor_onError, (IntPtr)((byte*)ptrFor_onError + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A ConsumeItem reference held by the native object, using the same pooled-read and
        /// barrier-write pattern.
        /// </summary>
        public unsafe ConsumeItem item
        {
            get
            {
                // The address of item is the object base plus the offset reported for its handle.
                System.IntPtr ptrFor_item = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                System.IntPtr objectPointer = *(IntPtr*)ptrFor_item;
                ConsumeItem result = (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConsumeItem>(objectPointer);
                return result;
            }
            set
            {
                System.IntPtr ptrFor_item = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the item's native pointer into the field through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrFor_item, (IntPtr)((byte*)ptrFor_item + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The success callback here is a parameterless Action, unlike the typed success callbacks
        /// of the neighbouring nested types.
        /// </summary>
        public unsafe Il2CppSystem.Action onSuccess
        {
            get
            {
                System.IntPtr ptrFor_onSuccess = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                System.IntPtr objectPointer = *(IntPtr*)ptrFor_onSuccess;
                Il2CppSystem.Action result = (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                return result;
            }
            set
            {
                System.IntPtr ptrFor_onSuccess = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrFor_onSuccess, (IntPtr)((byte*)ptrFor_onSuccess + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String platform
        {
            get
            {
                System.IntPtr ptrFor_platform = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
                // Converts the stored native string pointer to a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptrFor_platform);
            }
            set
            {
                System.IntPtr ptrFor_platform = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores that pointer through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrFor_platform, (IntPtr)((byte*)ptrFor_platform + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An Action field under the native name &lt;&gt;9__1, accessed the same way as the other
        /// references.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                System.IntPtr ptrFor___9__1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                System.IntPtr objectPointer = *(IntPtr*)ptrFor___9__1;
                Il2CppSystem.Action result = (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                return result;
            }
            set
            {
                System.IntPtr ptrFor___9__1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrFor___9__1, (IntPtr)((byte*)ptrFor___9__1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native method from its handle on this object with one Error argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310049, XrefRangeEnd = 2310057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConsumeInventoryItem_b__0(Il2CppCaldato.Core.Error error)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single stack slot holding the error's native pointer for the duration of the call.
            IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConsumeInventoryItem_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Forwards a native exception as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native method from its handle on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310057, XrefRangeEnd = 2310058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ConsumeInventoryItem_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*)System.IntPtr.Zero;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConsumeInventoryItem_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a native exception from the call into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
