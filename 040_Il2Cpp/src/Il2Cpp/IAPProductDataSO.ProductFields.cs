/*
 * Exposes native IL2CPP getters of an in-app product data asset, plus one Reset method, as
 * ordinary C# members on the managed wrapper. Every member follows the same path: it checks that
 * the wrapper still points at a live native object, then calls il2cpp_runtime_invoke with the
 * method-info pointer for its native counterpart and no arguments. Next it rethrows any native
 * exception as a managed one, and only after that converts the raw result. Value-type results
 * (bool, int, DateTime, Price, ProductType) are unboxed and copied out, strings are converted to
 * managed strings, and object results are wrapped, or become null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Purchasing;
#nullable disable

namespace Il2Cpp;

public partial class IAPProductDataSO : ScriptableObject
{
    /// <summary>
    /// Each getter in this class is a thin call into the native property of the same name, so the
    /// logic that decides the value lives on the native side and is re-run on every read rather
    /// than cached here.
    /// </summary>
    public bool isNanaPackage
    {
        // These attributes are Il2CppInterop metadata: CallerCount records how many native callers
        // were found and CachedScanResults holds cached cross-reference scan ranges; the call path
        // below does not read them.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462957, XrefRangeEnd = 462958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if the wrapper no longer refers to a native object, so
            // the invoke below never runs on a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                // The native getter takes no parameters, so the argument array passed to
                // il2cpp_runtime_invoke is null rather than an empty array.
                var value = (void**)null;
                // il2cpp_runtime_invoke boxes value-type return values, so resultPtr points at a
                // boxed bool here; any exception thrown natively is reported through exceptionPtr
                // instead of propagating.
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNanaPackage_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            // This check must come before unboxing: when the native getter throws, the result
            // pointer does not hold a usable boxed value, and reading through it would fault
            // instead of surfacing the real error.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // il2cpp_object_unbox returns the address of the value inside the box, and
                // dereferencing it as bool copies that value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as above; only the method-info pointer differs. Because every flag getter
    /// here has the same signature, passing the wrong pointer would not fail and would quietly
    /// return a different flag.
    /// </summary>
    public bool isNanaEquipment
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462958, XrefRangeEnd = 462959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNanaEquipment_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path; the method-info pointer alone selects which native flag is read.
    /// </summary>
    public bool isNanaExchange
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462959, XrefRangeEnd = 462960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNanaExchange_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters, reading its own native property.
    /// </summary>
    public bool isNanaGoods
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462960, XrefRangeEnd = 462961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNanaGoods_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters, reading its own native property.
    /// </summary>
    public bool isNanaSubscription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462961, XrefRangeEnd = 462962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNanaSubscription_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Carries only CallerCount and no scan-result attribute; the runtime call is unaffected
    /// because it goes only through the method-info pointer.
    /// </summary>
    public bool showSoPriceValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showSoPriceValue_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Object-returning getters skip unboxing: the result is a native object pointer that is
    /// wrapped directly.
    /// </summary>
    public Sprite image
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462962, XrefRangeEnd = 462965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            // A zero pointer means the native getter returned null, which becomes a managed null;
            // otherwise the pool supplies a Sprite wrapper over that same native object, not a
            // copy of it.
            return (returnedPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(returnedPtr) : null;
        }
    }

    /// <summary>
    /// Its single recorded caller does not change the call path, which is the same bool
    /// invoke-and-unbox sequence.
    /// </summary>
    public bool showNonRefundable
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 462965, RefRangeEnd = 462966, XrefRangeStart = 462965, XrefRangeEnd = 462965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showNonRefundable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path; the value comes from the native getter each time it is read, not from a
    /// field on this wrapper.
    /// </summary>
    public bool isConsumable
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 462965, RefRangeEnd = 462966, XrefRangeStart = 462965, XrefRangeEnd = 462966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConsumable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters.
    /// </summary>
    public bool isSettlementPass
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSettlementPass_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters.
    /// </summary>
    public bool isHuntingPass
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isHuntingPass_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters.
    /// </summary>
    public bool isBossPass
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBossPass_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Il2CppSystem.DateTime is a value type, so the native result arrives boxed and is unboxed the
    /// same way the bool getters are.
    /// </summary>
    public Il2CppSystem.DateTime SaleStartTime
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 462975, RefRangeEnd = 462980, XrefRangeStart = 462966, XrefRangeEnd = 462975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaleStartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // Dereferencing copies the struct out of the box; changing the returned DateTime
                // does not alter anything on the native object.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same struct path as SaleStartTime, through its own method-info pointer.
    /// </summary>
    public Il2CppSystem.DateTime SaleEndTime
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 463003, RefRangeEnd = 463006, XrefRangeStart = 462980, XrefRangeEnd = 463003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaleEndTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // The returned value is a copy, just as for SaleStartTime.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// The bool comes straight from the native getter; its relation to the two sale-time getters is
    /// decided natively and not checked here.
    /// </summary>
    public bool HasSalePeriod
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463006, XrefRangeEnd = 463008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSalePeriod_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Invokes the native Reset method on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463008, XrefRangeEnd = 463018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        unsafe
        {
            var value = (void**)null;
            // The native method returns void, so the result pointer is unused; only the exception
            // pointer matters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
        }

        // A native failure inside Reset is raised here as a managed exception, so callers see it
        // rather than a silent no-op.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// String getters need neither unboxing nor the object pool: the native string pointer is
    /// converted directly.
    /// </summary>
    public string Name
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the native string to a managed string; this runs only after the exception
            // check, so it never reads the result of a failed call.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    /// <summary>
    /// Price is a value type, so it is unboxed and copied like the DateTime getters.
    /// </summary>
    public PurchaseItems.Price Price
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Price_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // The struct is copied out of the box, so the caller holds its own Price value,
                // detached from the native object.
                return *(PurchaseItems.Price*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same string path as Name, through its own method-info pointer.
    /// </summary>
    public string ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    /// <summary>
    /// Same string path as Name and ID.
    /// </summary>
    public string SaveName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    /// <summary>
    /// ProductType is an enum, so it comes back boxed, and unboxing reads the enum value stored in
    /// the box.
    /// </summary>
    public ProductType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ProductType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // The pointer cast reads the box's contents as ProductType, which matches only
                // because the native getter returns that enum type.
                return *(ProductType*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Distinct from the lower-case image getter above: each resolves through its own method-info
    /// pointer, so the code does not make one mirror the other.
    /// </summary>
    public Sprite Image
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 463029, RefRangeEnd = 463035, XrefRangeStart = 463018, XrefRangeEnd = 463029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            // Zero becomes null; otherwise the Sprite is wrapped from the pool exactly as in the
            // lower-case image getter.
            return (returnedPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(returnedPtr) : null;
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters.
    /// </summary>
    public bool IsMileageItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMileageItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Same bool path as the other flag getters.
    /// </summary>
    public bool IsDoubleMileage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDoubleMileage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// Int-returning getter: the native int arrives boxed and is unboxed like the bool getters.
    /// </summary>
    public int MileagePrice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MileagePrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            unsafe
            {
                // Reads the boxed 32-bit integer; the value is returned as-is, with no range check
                // on this side.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }
    }

    /// <summary>
    /// The list is a native collection object, so it follows the object path instead of being
    /// unboxed.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BraraRo.DS.ProductItem> Items
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr;
            unsafe
            {
                var value = (void**)null;
                resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ProductItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
            }

            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            // The wrapper refers to the native list itself, so changes made through it act on that
            // native list; a zero pointer yields null rather than an empty list.
            return (returnedPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.DS.ProductItem>>(returnedPtr) : null;
        }
    }
}
