/*
 * Gives managed code a handle on the native FilterCheckUtil class, found in the TORLANEX namespace
 * of Assembly-CSharp.dll, and caches native method handles for its filter checks. The static
 * constructor first resolves and initializes the native class. It then looks up each method by its
 * metadata token and stores the result in a readonly field. Instances are only created by wrapping
 * a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BraraRo
{
    public abstract class FilterCheckUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the class is first used, so every cached handle is filled before any
        /// code can read it.
        /// </summary>
        static FilterCheckUtil()
        {
            // The class pointer has to be stored first, because every later lookup and the class
            // initializer take it as input.
            Il2CppClassPointerStore<FilterCheckUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FilterCheckUtil");
            IntPtr classPtr = Il2CppClassPointerStore<FilterCheckUtil>.NativeClassPtr;
            // Runs the native class's static initializer before any method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved from a fixed metadata token, not from the method name, so
            // the two MatchesFilter overloads get separate entries.
            NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_ItemType_Int32_UnlockFilterState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715010);
            NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_ArtifactType_Int32_UnlockFilterState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715011);
            NativeMethodInfoPtr_CheckArtifactType_Private_Static_Boolean_ArtifactType_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715012);
            NativeMethodInfoPtr_CheckAnyArtifactRank_Private_Static_Boolean_ArtifactType_Int32_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715013);
            NativeMethodInfoPtr_CheckAny_Private_Static_Boolean_ItemType_Int32_FilterGroupType_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715014);
            NativeMethodInfoPtr_CheckAll_Private_Static_Boolean_ItemType_Int32_FilterGroupType_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715015);
            NativeMethodInfoPtr_CheckByIndex_Private_Static_Boolean_ItemType_Int32_FilterGroupType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715016);
            NativeMethodInfoPtr_CheckBan_Private_Static_Boolean_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715017);
            NativeMethodInfoPtr_CheckChapter_Private_Static_Boolean_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715018);
            NativeMethodInfoPtr_CheckCharacter_Private_Static_Boolean_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715019);
            NativeMethodInfoPtr_CheckRank_Private_Static_Boolean_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715020);
            NativeMethodInfoPtr_CheckTag_Private_Static_Boolean_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715021);
        }

        /// <summary>
        /// Holds the handle for the MatchesFilter overload that takes an ItemType. Its sibling
        /// field below holds the ArtifactType overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_ItemType_Int32_UnlockFilterState_0;

        private static readonly nint NativeMethodInfoPtr_MatchesFilter_Public_Static_Boolean_ArtifactType_Int32_UnlockFilterState_0;

        private static readonly nint NativeMethodInfoPtr_CheckArtifactType_Private_Static_Boolean_ArtifactType_IEnumerable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckAnyArtifactRank_Private_Static_Boolean_ArtifactType_Int32_IEnumerable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckAny_Private_Static_Boolean_ItemType_Int32_FilterGroupType_IEnumerable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckAll_Private_Static_Boolean_ItemType_Int32_FilterGroupType_IEnumerable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckByIndex_Private_Static_Boolean_ItemType_Int32_FilterGroupType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckBan_Private_Static_Boolean_ItemType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckChapter_Private_Static_Boolean_ItemType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckCharacter_Private_Static_Boolean_ItemType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckRank_Private_Static_Boolean_ItemType_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckTag_Private_Static_Boolean_ItemType_Int32_Int32_0;

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and hands it to the base
        /// wrapper without allocating anything.
        /// </summary>
        public FilterCheckUtil(nint pointer) : base(pointer)
        {
        }
    }
}
