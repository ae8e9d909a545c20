/*
 * Wraps a native IL2CPP object (a rank filter option nested in RuneDecomposePanel) so managed code
 * can read and write its fields and call its native methods. The static constructor resolves the
 * native class, field and method handles once. Every accessor then works from the native object
 * pointer held by the Il2CppSystem.Object base. Field properties read or write memory at the
 * field's runtime offset. Methods marshal their arguments into a pointer array and go through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace BraraRo;

public partial class RuneDecomposePanel : MonoBehaviour
{
    /// <summary>
    /// A managed instance owns no state of its own; every property and method reads or changes the
    /// native object it points to, so two wrappers around the same pointer see the same values.
    /// </summary>
    [Serializable]
    public sealed class RuneDecomposeRankFilterOption : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor; each property asks IL2CPP for the
        /// byte offset of its field through one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rank;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_customButton;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_iconImage;

        private static readonly IntPtr NativeFieldInfoPtr_dimRoot;

        private static readonly IntPtr NativeFieldInfoPtr_clickAction;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the invoke calls
        /// below pass them to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Public_Void_RuneRank_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// property or method can dereference it.
        /// </summary>
        static RuneDecomposeRankFilterOption()
        {
            // The nested class is found through the outer class's pointer in
            // Il2CppClassPointerStore, so that pointer must already be set when this runs.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneDecomposePanel>.NativeClassPtr, "RuneDecomposeRankFilterOption");
            // Stores the class pointer where the parameterless constructor reads it to allocate
            // new native instances.
            Il2CppClassPointerStore<RuneDecomposeRankFilterOption>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks fields up by their native names; a name that does not match the native class
            // yields a handle that later offset reads would use as-is.
            NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(classPtr, "rank");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
            NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(classPtr, "customButton");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
            NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(classPtr, "iconImage");
            NativeFieldInfoPtr_dimRoot = IL2CPP.GetIl2CppField(classPtr, "dimRoot");
            NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(classPtr, "clickAction");
            // Tokens are consecutive, one per native method, and must match the loaded native
            // metadata exactly.
            NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713075);
            NativeMethodInfoPtr_CacheReferences_Public_Void_RuneRank_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713076);
            NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713077);
            NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713078);
            NativeMethodInfoPtr_RefreshView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713080);
        }

        /// <summary>
        /// Unlike the rank field property below, this calls the native getter, so any logic in that
        /// getter runs.
        /// </summary>
        public unsafe RuneRank Rank
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeEnd = 40036, XrefRangeStart = 40035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* arg = null;
                // No arguments are passed, and the result comes back boxed; returnValue receives a
                // native exception pointer if the call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out returnValue);
                // Throws before the unbox, so a failed call never dereferences a missing result.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Unboxes by casting the pointer to the object's payload, which assumes the native
                // return type is laid out exactly like RuneRank.
                return *(RuneRank*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 780613, RefRangeEnd = 780615, XrefRangeEnd = 780613, XrefRangeStart = 780590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(Il2CppSystem.Action<RuneRank> onSelected)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The stack allocation lives only for this call, which is enough because
            // il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever it clears is decided by the native
        /// method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 780625, RefRangeEnd = 780628, XrefRangeEnd = 780625, XrefRangeStart = 780615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unbind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuneDecomposeRankFilterOption()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneDecomposeRankFilterOption>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// used as given.
        /// </summary>
        public RuneDecomposeRankFilterOption(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the rank value directly in native memory at the field offset, bypassing
        /// the native Rank getter.
        /// </summary>
        public unsafe RuneRank rank
        {
            get
            {
                // The offset is fetched on every access; it is added to the object's base address
                // and the bytes there are read as a RuneRank.
                return *(RuneRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
            }
            set
            {
                *(RuneRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
            }
        }

        /// <summary>
        /// The field holds a raw object reference; the getter wraps it and the setter stores a new
        /// one.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                // Reads the stored reference as a pointer-sized integer.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                // A zero pointer means the native field is empty, so it maps to a managed null
                // instead of a wrapper around address zero.
                if (value == 0)
                {
                    return null;
                }
                // Il2CppObjectPool returns a managed wrapper for this pointer, so repeated reads
                // do not need a new wrapper each time.
                return Il2CppObjectPool.Get<Button>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the native garbage collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as button: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2Cpp.CustomButton customButton
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern: pointer read, null on zero, pooled wrapper, barriered write.
        /// </summary>
        public unsafe TextMeshProUGUI text
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other reference fields, typed as a UI Image.
        /// </summary>
        public unsafe Image iconImage
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding a GameObject reference.
        /// </summary>
        public unsafe GameObject dimRoot
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimRoot));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a UnityAction reference with the same null and write-barrier handling as the
        /// other fields.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction clickAction
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested wrapper for a native class that holds the onSelected action together with a
        /// reference back to a RuneDecomposeRankFilterOption.
        /// </summary>
        [ObfuscatedName("TORLANEX.RuneDecomposePanel+RuneDecomposeRankFilterOption+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_onSelected;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this class through the outer option class's stored pointer, so it depends
            /// on that pointer being set first.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneDecomposeRankFilterOption>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(classPtr, "onSelected");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713081);
                NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713082);
            }

            /// <summary>
            /// The Il2CppSystem.Action stored here is the native delegate type, not System.Action,
            /// so a managed lambda has to be converted before it is assigned.
            /// </summary>
            public unsafe Il2CppSystem.Action<RuneRank> onSelected
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<RuneRank>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the option object; as with the other fields, zero reads as null.
            /// </summary>
            public unsafe RuneDecomposeRankFilterOption __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (value == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<RuneDecomposeRankFilterOption>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a native instance, the same way as the outer class's
            /// parameterless constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr returnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Invokes the native method with no arguments; any work it does with onSelected or the
            /// back-reference happens on the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Bind_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
