/*
 * Wraps a native helper object nested in SongpyeonRabbit. It stores a
 * UINPC_SelectScreen.SelectSelectionInfo and an owning SongpyeonRabbit, and has one native method,
 * _OpenPopup_b__1, that runs on it. The static constructor resolves the nested class from the
 * outer class pointer, then looks up the two fields by name and the constructor and method by
 * metadata token. The property accessors work directly on native memory at the offsets the runtime
 * reports. The calls go through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class SongpyeonRabbit
{
    /// <summary>
    /// Sealed and bound by its nested native name; an instance carries no managed state beyond its
    /// native pointer.
    /// </summary>
    [ObfuscatedName("SongpyeonRabbit+<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for selection and the owner, resolved by name and used to compute each
        /// field's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selection;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0;

        /// <summary>
        /// The selection info stored in the native object, wrapped again from its pointer on each
        /// read.
        /// </summary>
        public UINPC_SelectScreen.SelectSelectionInfo selection
        {
            get
            {
                UINPC_SelectScreen.SelectSelectionInfo result;
                unsafe
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    // Zero maps to null; otherwise the object pool supplies the wrapper.
                    result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr));
                }
                return result;
            }
            set
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the write barrier so that the garbage
                    // collector sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The owning SongpyeonRabbit, read and written like selection.
        /// </summary>
        public SongpyeonRabbit __4__this
        {
            get
            {
                SongpyeonRabbit result;
                unsafe
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<SongpyeonRabbit>(intPtr));
                }
                return result;
            }
            set
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Allocates a new native object from the class pointer, binds this wrapper to it and then
        /// runs the native constructor. A native exception from the constructor is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass7_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr))
        {
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method with no arguments, so whatever input it needs has to be in this
        /// object's fields before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425821L, XrefRangeEnd = 425857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OpenPopup_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass7_1()
        {
            // Looked up as a nested type inside SongpyeonRabbit's native class, so that pointer
            // has to be set before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr, "selection");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr, 100688191);
            NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit.__c__DisplayClass7_1>.NativeClassPtr, 100688192);
        }
    }
}
