/*
 * Wraps a native IL2CPP object nested in IAPProductDataSO that carries one PurchaseConditionType
 * value and a bool test over a PurchaseCondition. Each call turns the wrapper into its native
 * pointer, runs the native method through il2cpp_runtime_invoke, rethrows any native exception as
 * a managed one, and unboxes the result. The field is read and written in native memory at its
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class IAPProductDataSO
{
    public sealed partial class __c__DisplayClass170_0 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass170_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The chained constructor has already allocated the object; this call runs the native
            // constructor body on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IAPProductDataSO.__c__DisplayClass170_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool _HasCondition_b__0(PurchaseCondition c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One slot for the single argument; a null c is passed as a zero pointer rather than
            // rejected, unlike this, which must be non-null.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IAPProductDataSO.__c__DisplayClass170_0.NativeMethodInfoPtr__HasCondition_b__0_Internal_Boolean_PurchaseCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass170_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset is looked up on each access, so reads and writes go straight to the live
        /// native object.
        /// </summary>
        public unsafe PurchaseConditionType conditionType
        {
            get{ return *(PurchaseConditionType*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass170_0.NativeFieldInfoPtr_conditionType)); }
            set{ *(PurchaseConditionType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass170_0.NativeFieldInfoPtr_conditionType)) = value;; }
        }
    }
}
