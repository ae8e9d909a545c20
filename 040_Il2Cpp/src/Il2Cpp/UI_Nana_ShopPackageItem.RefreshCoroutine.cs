/*
 * Lets managed code use a native IL2CPP enumerator object nested in UI_Nana_ShopPackageItem, and
 * declares that class's backgroundType enum, through Il2CppInterop. Each method or property getter
 * calls il2cpp_runtime_invoke with a cached method pointer and no arguments, then rethrows any
 * native exception. The field properties read and write the native object's memory directly, at
 * offsets found from cached field pointers, so values go to and come from the live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ArrayExtensions = Il2CppSystem.ArrayExtensions;

namespace Il2Cpp
{
    public partial class UI_Nana_ShopPackageItem : MonoBehaviour
    {
        public sealed partial class _RefreshAfterPurchaseCompletedCor_d__64 : global::Il2CppSystem.Object
        {
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    // Passing null as the argument array works because the getter takes no
                    // parameters. The exception out value receives a native exception pointer only
                    // when the call throws.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    // Turns a non-zero native exception pointer into a managed throw, so the
                    // result below is used only after the native call completed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    // Zero means the native getter returned null. Any other pointer is looked up
                    // in Il2CppObjectPool to get its managed wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237774, XrefRangeEnd = 237779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                // Invokes the native non-generic Reset. There is no return value to convert, only
                // the exception check below.
                IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same pattern as the generic Current above, but calls the separate
            /// non-generic IEnumerator.Current method pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. No native constructor runs
            /// here.
            /// </summary>
            public _RefreshAfterPurchaseCompletedCor_d__64(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the offset returned by
                    // il2cpp_field_get_offset. With an offset of 16, for example, this reads the
                    // four bytes at base+16 as an int. The setter writes the same spot directly
                    // because an int holds no reference for the garbage collector to track.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
                    // native garbage collector's write barrier sees the new reference.
                    // Il2CppObjectBaseToPtr lets a null value store a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2Cpp.UI_Nana_ShopPackageItem __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___4__this));
                    // Returns the owning UI_Nana_ShopPackageItem as a wrapper, or null when the
                    // native field holds zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.UI_Nana_ShopPackageItem>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem._RefreshAfterPurchaseCompletedCor_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// OriginalName ties this enum to the native type of the same name in Assembly-CSharp.dll.
        /// Members take implicit values 0 to 5 in declaration order, so Gray is 0, Red is 2 and Ash
        /// is 5. Reordering the members changes their values.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "backgroundType")]
        public enum backgroundType
        {
            Gray,
            Blue,
            Red,
            Purple,
            Yellow,
            Ash
        }
    }
}
