/*
 * Wraps the native FavoriteButton_Artifact subclass, which adds an artifact-type field to the base
 * button state. It overrides IsFavorite and OnClick so that they call through its own cached
 * method handles. Both calls still go through the object's runtime class, so a more derived native
 * override is the one that runs. The static constructor resolves this class and its handles in the
 * same order as the base class does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo
{
    /// <summary>
    /// Inherits the base class's button, icon, shadow and id field accessors as well as Awake and
    /// Refresh.
    /// </summary>
    public class FavoriteButton_Artifact : FavoriteButton
    {
        /// <summary>
        /// Looks up the override for this class's own IsFavorite handle on the runtime class,
        /// invokes it, and unboxes the returned bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773678, XrefRangeEnd = 773685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsFavorite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton_Artifact.NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the artifact class's OnClick through a virtual lookup, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773685, XrefRangeEnd = 773701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton_Artifact.NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native FavoriteButton_Artifact, wraps it, then runs that class's native
        /// constructor, not the base one.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FavoriteButton_Artifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FavoriteButton_Artifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an existing native pointer up to the base wrapper without allocating anything.
        /// </summary>
        public FavoriteButton_Artifact(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Enum value stored inline at its field offset; it is copied as raw memory with no write
        /// barrier.
        /// </summary>
        public unsafe Il2Cpp.Types.ArtifactType _artifactType
        {
            get
            {
                return *(Il2Cpp.Types.ArtifactType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton_Artifact.NativeFieldInfoPtr__artifactType));
            }
            set
            {
                *(Il2Cpp.Types.ArtifactType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavoriteButton_Artifact.NativeFieldInfoPtr__artifactType)) = value;
            }
        }
        /// <summary>
        /// Handles used by this subclass, assigned once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__artifactType;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ArtifactType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native subclass by name first, then initializes it, then looks up its field
        /// and method handles against that class pointer.
        /// </summary>
        static FavoriteButton_Artifact()
        {
            Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FavoriteButton_Artifact");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr);
            FavoriteButton_Artifact.NativeFieldInfoPtr__artifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr, "_artifactType");
            // The handle for the Set overload taking an artifact type and an int is resolved by
            // token along with the other method handles.
            FavoriteButton_Artifact.NativeMethodInfoPtr_Set_Public_Void_ArtifactType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr, 100712588);
            FavoriteButton_Artifact.NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr, 100712589);
            FavoriteButton_Artifact.NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr, 100712590);
            FavoriteButton_Artifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Artifact>.NativeClassPtr, 100712591);
        }
    }
}
