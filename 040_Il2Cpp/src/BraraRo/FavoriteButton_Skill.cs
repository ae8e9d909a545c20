/*
 * Wraps the native FavoriteButton_Skill subclass, which adds no fields of its own. It overrides
 * IsFavorite and OnClick to invoke this class's native methods through a virtual lookup on the
 * object's runtime class. It relies on the base wrapper for all field access and for Awake and
 * Refresh.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo
{
    /// <summary>
    /// Holds only a native pointer; all of its state lives in the base class's native fields.
    /// </summary>
    public class FavoriteButton_Skill : FavoriteButton
    {
        /// <summary>
        /// Resolves the runtime override of this class's IsFavorite, invokes it, and reads the
        /// boxed bool it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773701, XrefRangeEnd = 773706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsFavorite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton_Skill.NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the skill class's native OnClick through the same virtual lookup, and converts
        /// any native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773706, XrefRangeEnd = 773715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavoriteButton_Skill.NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native FavoriteButton_Skill, wraps it, then runs its native constructor;
        /// allocation has to come before the constructor call.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FavoriteButton_Skill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FavoriteButton_Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a constructor.
        /// </summary>
        public FavoriteButton_Skill(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles assigned once in the static constructor and used by the overrides above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer and initializes the native class before looking up the three
        /// method handles by token.
        /// </summary>
        static FavoriteButton_Skill()
        {
            Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FavoriteButton_Skill");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr);
            FavoriteButton_Skill.NativeMethodInfoPtr_IsFavorite_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr, 100712592);
            FavoriteButton_Skill.NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr, 100712593);
            FavoriteButton_Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteButton_Skill>.NativeClassPtr, 100712594);
        }
    }
}
