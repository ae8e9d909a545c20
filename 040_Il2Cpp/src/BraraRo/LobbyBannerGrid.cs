/*
 * Wraps a native IL2CPP object of the TORLANEX LobbyBannerGrid class, so managed code can create
 * one and read or write its two integer fields. The static constructor finds the native class,
 * forces its initialization and resolves handles for both fields and for the constructor. Every
 * member below depends on those handles. Field properties add the field's offset to the object's
 * address and read or write that memory directly, so no native method runs on a field access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class LobbyBannerGrid : MonoBehaviour
    {
        // Metadata: 100715732
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LobbyBannerGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This runs the
            // native constructor with no arguments. Any exception raised on the native side is
            // rethrown as a managed exception after the call returns.
            IntPtr* ___args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ___args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor, so its fields keep whatever values they already hold.
        /// </summary>
        public LobbyBannerGrid(IntPtr pointer) : base(pointer)
        {
        }

        // Metadata: 100715732
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LobbyBannerGrid()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all resolve against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyBannerGrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr);
            NativeFieldInfoPtr_reducePosY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr, "reducePosY");
            NativeFieldInfoPtr_extendsPosY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr, "extendsPosY");
            // Resolved by metadata token rather than by name; the same token is noted on the
            // constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyBannerGrid>.NativeClassPtr, 100715732);
        }

        // Field info for LobbyBannerGrid::reducePosY
        private static readonly IntPtr NativeFieldInfoPtr_reducePosY;

        // Field value for LobbyBannerGrid::reducePosY
        public unsafe int reducePosY
        {
            get
            {
                // The offset is fetched from the field handle on every access. For an object at
                // 0x1000 with a field offset of 0x18, the int is read at 0x1018.
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyBannerGrid.NativeFieldInfoPtr_reducePosY));
                return *(int*) __cast;
            }
            set
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyBannerGrid.NativeFieldInfoPtr_reducePosY));
                *(int*) __cast = value;
            }
        }
        // Field info for LobbyBannerGrid::extendsPosY
        private static readonly IntPtr NativeFieldInfoPtr_extendsPosY;

        // Field value for LobbyBannerGrid::extendsPosY
        public unsafe int extendsPosY
        {
            get
            {
                // Uses the same layout as reducePosY: a four-byte int read in place at the
                // object's address plus the field offset.
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyBannerGrid.NativeFieldInfoPtr_extendsPosY));
                return *(int*) __cast;
            }
            set
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyBannerGrid.NativeFieldInfoPtr_extendsPosY));
                *(int*) __cast = value;
            }
        }
    }
}
