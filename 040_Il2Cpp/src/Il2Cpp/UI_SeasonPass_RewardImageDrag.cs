/*
 * Wraps the native UI_SeasonPass_RewardImageDrag component, exposing its scrollImage reference and
 * forwarding the begin-drag and end-drag handlers to their native methods. The static constructor
 * resolves the class and caches the field and method handles. Reads, writes and calls go through
 * the NativeMembers helpers defined alongside UI_SeasonPass_RewardImage.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public unsafe class UI_SeasonPass_RewardImageDrag : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr scrollImageField;
        private static readonly IntPtr onBeginDragMethod;
        private static readonly IntPtr onEndDragMethod;
        private static readonly IntPtr constructorMethod;

        static UI_SeasonPass_RewardImageDrag()
        {
            Il2CppClassPointerStore<UI_SeasonPass_RewardImageDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_RewardImageDrag");
            IntPtr classPtr = Il2CppClassPointerStore<UI_SeasonPass_RewardImageDrag>.NativeClassPtr;
            // Native class initialisation runs before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            scrollImageField = IL2CPP.GetIl2CppField(classPtr, "scrollImage");
            // The tokens must match the loaded Assembly-CSharp.dll, or lookup yields handles for
            // the wrong methods.
            onBeginDragMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677010);
            onEndDragMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677011);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677012);
        }

        public UI_SeasonPass_RewardImageDrag(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The getter returns null when the native field is zero. The setter stores through the GC
        /// write barrier.
        /// </summary>
        public UI_SeasonPass_ScrollImage scrollImage
        {
            get => NativeMembers.GetReference<UI_SeasonPass_ScrollImage>(this, scrollImageField);
            set => NativeMembers.SetReference(this, scrollImageField, value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284895, XrefRangeEnd = 284897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Rejects a null wrapper before the single eventData pointer is placed in the argument
            // array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            NativeMembers.Invoke(onBeginDragMethod, this, (void**)args);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284897, XrefRangeEnd = 284899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // Same pattern as OnBeginDrag: one argument, passed as its native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            NativeMembers.Invoke(onEndDragMethod, this, (void**)args);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UI_SeasonPass_RewardImageDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_RewardImageDrag>.NativeClassPtr))
        {
            NativeMembers.Invoke(constructorMethod, this, null);
        }
    }
}
