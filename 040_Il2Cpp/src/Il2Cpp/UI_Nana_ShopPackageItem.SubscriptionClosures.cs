/*
 * Exposes the native objects behind three nested types of UI_Nana_ShopPackageItem to managed code
 * through the IL2CPP runtime: two nested classes that keep references and strings in native
 * fields, and an enumerator. Each static constructor finds the native class by its nested-type
 * name under the outer class, initializes it, and caches field and method handles. Every property
 * and method below reads those handles, so the static constructor must finish first, which C#
 * ensures before an instance is created. Getters add a cached field offset to the object's native
 * address and wrap what they find, and setters store through the runtime's write barrier. Methods
 * forward to native code with il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class UI_Nana_ShopPackageItem : MonoBehaviour
    {
        public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native "call" field. Its address is the object's native address
            /// plus the offset from NativeFieldInfoPtr_call, so that handle must already be
            /// resolved.
            /// </summary>
            public unsafe UnityAction call
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives this object's base address, and adding
                    // the field offset in bytes gives the slot that holds the reference. For
                    // example, base 0x1000 plus offset 0x10 reads the slot at 0x1010.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr_call);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UnityAction result;
                    // A zero slot means the native field holds no delegate, so null is returned
                    // instead of a wrapper around address zero.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the native
                        // delegate at this address.
                        result = Il2CppObjectPool.Get<UnityAction>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr_call);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector learns that this object now
                    // references value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native strings are converted on each access. The getter builds a new managed string
            /// from the native one, and the setter allocates a native copy of value before storing
            /// it.
            /// </summary>
            public unsafe string itemInfoText
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr_itemInfoText);
                    // The slot holds a native string pointer, and Il2CppStringToManaged turns it
                    // into a System.String.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr_itemInfoText);
                    // ManagedStringToIl2Cpp creates the native string, which is then stored
                    // through the write barrier like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Accessor for the native field named "&lt;&gt;9__1", typed as
            /// UI_ShopItemViewer.ClickButton. It uses the same zero check and pooled wrapping as
            /// call.
            /// </summary>
            public unsafe UI_ShopItemViewer.ClickButton __9__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr___9__1);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UI_ShopItemViewer.ClickButton result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_ShopItemViewer.ClickButton>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass98_0.NativeFieldInfoPtr___9__1);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles resolved once by the static constructor. Every accessor reads one of
            /// them to get its field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_call;
            private static readonly IntPtr NativeFieldInfoPtr_itemInfoText;
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Order matters here: the native class pointer must be found and initialized before
            /// GetIl2CppField can look up fields on it.
            /// </summary>
            static __c__DisplayClass98_0()
            {
                // Looks up the nested type by its native name under the outer class's native
                // pointer and keeps it in the per-type pointer store.
                Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass98_0");
                // Runs the native class's initialization so its static state is ready before any
                // instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
                NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "call");
                NativeFieldInfoPtr_itemInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "itemInfoText");
                // The native field name contains characters that C# identifiers cannot, which is
                // why the property is spelled __9__1.
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "<>9__1");
            }

            /// <summary>
            /// Wraps an existing native object. No native constructor runs and no fields are set.
            /// </summary>
            public __c__DisplayClass98_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native object that holds a UI_Nana_ShopPackageItem, a sprite, two price strings,
        /// an IAPProductDataSO and a UI_ShopSubscriptionItemViewer.ClickButton. It also offers two
        /// parameterless methods that run native code on that object.
        /// </summary>
        [ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass99_0")]
        public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native "&lt;&gt;4__this" field, which holds a
            /// UI_Nana_ShopPackageItem. A zero slot reads back as null.
            /// </summary>
            public unsafe UI_Nana_ShopPackageItem __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UI_Nana_ShopPackageItem result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns the managed wrapper for the native object at this
                        // address.
                        result = Il2CppObjectPool.Get<UI_Nana_ShopPackageItem>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this);
                    // Storing through the write barrier keeps the native collector aware that this
                    // object references value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference kept in the native "detailSprite" field, read with the same offset
            /// and zero-check steps.
            /// </summary>
            public unsafe Sprite detailSprite
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_detailSprite);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    Sprite result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sprite>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_detailSprite);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each get converts the native string to a new managed string, and each set allocates
            /// a native string from value.
            /// </summary>
            public unsafe string priceIconText
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceIconText);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceIconText);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Follows the same conversion rules as priceIconText, applied to the "priceValueText"
            /// field.
            /// </summary>
            public unsafe string priceValueText
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceValueText);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceValueText);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Accessor for the native "product" field, an IAPProductDataSO. Zero reads back as
            /// null.
            /// </summary>
            public unsafe IAPProductDataSO product
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_product);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    IAPProductDataSO result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IAPProductDataSO>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_product);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accessor for this class's native "&lt;&gt;9__1" field, typed
            /// UI_ShopSubscriptionItemViewer.ClickButton. It resolves through this class's own
            /// handle, not the one in __c__DisplayClass98_0.
            /// </summary>
            public unsafe UI_ShopSubscriptionItemViewer.ClickButton __9__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1);
                    IntPtr pointer = *(IntPtr*)intPtr;
                    UI_ShopSubscriptionItemViewer.ClickButton result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_ShopSubscriptionItemViewer.ClickButton>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new and hands it to the IntPtr
            /// constructor for wrapping. The native constructor then runs on that instance.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass99_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no arguments, so null is passed as the argument
                // array. Any exception it throws comes back in intPtr.
                IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception reported by the invoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method resolved for _SetButtonSubscriptionViewList_b__0 on this
            /// object. It takes no arguments and returns nothing, so only an exception can come
            /// back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237711, XrefRangeEnd = 237739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetButtonSubscriptionViewList_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards in the same way as _SetButtonSubscriptionViewList_b__0, but through the
            /// second method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237739, XrefRangeEnd = 237772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetButtonSubscriptionViewList_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The
            /// parameterless constructor also passes through here after allocating.
            /// </summary>
            public __c__DisplayClass99_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves and initializes the class, then looks up six fields by name and three
            /// methods by metadata token. The parameterless constructor and both forwarding methods
            /// depend on these method handles.
            /// </summary>
            static __c__DisplayClass99_0()
            {
                Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass99_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr);
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "<>4__this");
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_detailSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "detailSprite");
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceIconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "priceIconText");
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_priceValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "priceValueText");
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "product");
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, "<>9__1");
                // Methods are found by metadata token rather than by name. The three tokens are
                // consecutive and are assigned to the constructor and the two forwarding methods
                // in that order.
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, 100674543);
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, 100674544);
                UI_Nana_ShopPackageItem.__c__DisplayClass99_0.NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass99_0>.NativeClassPtr, 100674545);
            }

            /// <summary>
            /// Static handles filled once by the static constructor, so accessors and invokes read
            /// them without any further lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_detailSprite;

            private static readonly IntPtr NativeFieldInfoPtr_priceIconText;

            private static readonly IntPtr NativeFieldInfoPtr_priceValueText;

            private static readonly IntPtr NativeFieldInfoPtr_product;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by the constructor and the two
            /// forwarding methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetButtonSubscriptionViewList_b__1_Internal_Void_0;
        }

        [ObfuscatedName("UI_Nana_ShopPackageItem+<RefreshAfterPurchaseCompletedCor>d__64")]
        public sealed partial class _RefreshAfterPurchaseCompletedCor_d__64 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of this enumerator. It takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The handle names the native explicit interface implementation, which is invoked
                // on this object with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237772, XrefRangeEnd = 237774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns the Boolean result as a boxed native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, whose first byte is
                // the Boolean. Any non-zero byte reads as true, so 1 gives true and 0 gives false.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
            }

            /// <summary>
            /// Resolves and initializes the nested native type. It then looks up the state, current
            /// and this fields, plus method handles for the Int32 constructor, Dispose, MoveNext,
            /// both Current getters and Reset.
            /// </summary>
            static _RefreshAfterPurchaseCompletedCor_d__64()
            {
                Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<RefreshAfterPurchaseCompletedCor>d__64");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr);
                // The handles for "<>1__state", "<>2__current" and "<>4__this" are cached in the
                // static fields below.
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, "<>1__state");
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, "<>2__current");
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, "<>4__this");
                // Tokens rise in the same order as the handles are assigned: constructor, Dispose,
                // MoveNext, generic Current, Reset, then non-generic Current.
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674546);
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674547);
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674548);
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674549);
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674550);
                UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64>.NativeClassPtr, 100674551);
            }

            /// <summary>
            /// Field handle for the native state slot, cached by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native constructor that takes an Int32, cached with the others so no
            /// later lookup is needed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext. Its native method returns a boxed Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handles for the two Current getters and Reset, resolved together with the rest.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
