/*
 * Exposes a native IL2CPP object of class GUIList_BanArtifactButton to managed code as a
 * GUI_ListDynamic<BanInfo_ArtifactButton>. The static constructor must run before anything else,
 * because it resolves the native class, runs its class initializer, and caches the field and
 * method handles that the members below use. Properties read and write native memory at offsets
 * taken from the field handles, and reference fields are wrapped through the object pool. Methods
 * pack their arguments into a pointer array, invoke the native method and rethrow any native
 * exception. Beyond those static handles this class keeps no managed state; instance data lives in
 * the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class GUIList_BanArtifactButton : GUI_ListDynamic<BanInfo_ArtifactButton>
    {
        /// <summary>
        /// Field handle for the native artifactIDs slot. Only its byte offset is used, and that
        /// offset is fetched again on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_artifactIDs;

        private static readonly nint NativeFieldInfoPtr_banList;

        private static readonly nint NativeFieldInfoPtr_onChanged;

        private static readonly nint NativeFieldInfoPtr_holdDuration;

        private static readonly nint NativeFieldInfoPtr_searchMatchIDs;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each one is bound to the
        /// single overload whose signature is spelled out in the field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_List_1_Int32_List_1_Int32_Action_Single_HashSet_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsSameIDs_Private_Boolean_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RefreshVisible_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_BanInfo_ArtifactButton_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GUIList_BanArtifactButton()
        {
            // Looked up by assembly, an empty namespace and the class name. The result is stored
            // per generic type, so other interop code can find the native class for this managed
            // type.
            Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_BanArtifactButton");
            // Runs the native static initializer before any handle below is resolved or used, so
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr);
            // Field handles are resolved by name here, and their offsets are read later inside
            // each property.
            NativeFieldInfoPtr_artifactIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, "artifactIDs");
            NativeFieldInfoPtr_banList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, "banList");
            NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, "onChanged");
            NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, "holdDuration");
            NativeFieldInfoPtr_searchMatchIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, "searchMatchIDs");
            // Each method handle is resolved from the class pointer plus a token, so the class
            // pointer above must already be set.
            NativeMethodInfoPtr_Refresh_Public_Void_List_1_Int32_List_1_Int32_Action_Single_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, 100677389);
            NativeMethodInfoPtr_IsSameIDs_Private_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, 100677390);
            NativeMethodInfoPtr_RefreshVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, 100677391);
            NativeMethodInfoPtr_InitList_Public_Virtual_Void_BanInfo_ArtifactButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, 100677392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr, 100677393);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291572, XrefRangeEnd = 291579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSameIDs(Il2CppSystem.Collections.Generic.List<int> newIDs)
        {
            // Throws if this wrapper has no native object, before anything is marshalled, so an
            // unbound wrapper fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null newIDs becomes a zero pointer here, whereas this must be non-null. What a
            // null list means is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newIDs);
            IntPtr exc;
            // exc receives any native exception instead of letting it unwind through managed
            // frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameIDs_Private_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a captured native exception into a managed throw. Without this step a failure
            // would pass silently, and the unbox below would read an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed, so the box is unwrapped and its data read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 291612, RefRangeEnd = 291614, XrefRangeStart = 291579, XrefRangeEnd = 291612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor on it. Allocation alone does not run the
        /// constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291632, XrefRangeEnd = 291642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIList_BanArtifactButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_BanArtifactButton>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GUIList_BanArtifactButton(nint pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Native list of ints backing the artifactIDs field. Reads and writes go straight to the
        /// native object, not to a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> artifactIDs
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is the field's byte distance from the start of the native object.
                // Adding it to the object pointer gives the slot that holds the list reference.
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIDs);
                void* source = (byte*)(void*)pointer + intPtr;
                nint num = *(nint*)source;
                // A zero slot maps to null. Otherwise the pool returns a managed wrapper for that
                // native list, so edits made through the wrapper reach the native object.
                return (((long)num) == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIDs);
                // Stores through the GC write barrier instead of a raw write, so the native
                // collector sees the new reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Same pointer-slot pattern as artifactIDs, for a second native int list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> banList
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList);
                void* source = (byte*)(void*)pointer + intPtr;
                nint num = *(nint*)source;
                return (((long)num) == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native Action delegate held in a field. A null value reads back as null, and setting it
        /// replaces the stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action onChanged
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged);
                void* source = (byte*)(void*)pointer + intPtr;
                nint num = *(nint*)source;
                return (((long)num) == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Value-type field, read and written in place with no pooling.
        /// </summary>
        public unsafe float holdDuration
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration);
                return *(float*)((byte*)(void*)pointer + intPtr);
            }
            // A plain store is enough here, because a float holds no object reference the
            // collector must track.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration);
                *(float*)((byte*)(void*)pointer + intPtr) = value;
            }
        }


        /// <summary>
        /// Native HashSet of ints. It follows the same null-on-zero read and barrier write as the
        /// list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> searchMatchIDs
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchMatchIDs);
                void* source = (byte*)(void*)pointer + intPtr;
                nint num = *(nint*)source;
                return (((long)num) == 0L) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchMatchIDs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
