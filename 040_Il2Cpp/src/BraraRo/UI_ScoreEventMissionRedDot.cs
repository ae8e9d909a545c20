/*
 * A managed wrapper around a native Il2Cpp object of the same class name, which extends RedDot.
 * The static constructor looks up the native class, the field handle and the method handles once,
 * before any instance or static member is used. Each wrapper method passes this object's native
 * pointer to il2cpp_runtime_invoke with the matching handle and turns any native exception into a
 * managed throw. The type property reads and writes the native object's memory directly at the
 * field's runtime offset.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public class UI_ScoreEventMissionRedDot : RedDot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820343, XrefRangeEnd = 820358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // No argument array is passed because the native method takes no parameters; any
            // exception thrown natively comes back in ex instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows a non-null native exception as a managed one, so failures in the native
            // Start or OnDestroy reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820358, XrefRangeEnd = 820382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820390, XrefRangeEnd = 820397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set()
        {
            IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// There is no managed storage behind this property; each access asks the runtime for the
        /// field's offset and adds it to the native object's base address.
        /// </summary>
        public unsafe EScoreEventType type
        {
            get
            {
                // The pointer conversion throws when the wrapper has no native object, so the read
                // never dereferences from a null base.
                return *(EScoreEventType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventMissionRedDot.NativeFieldInfoPtr_type)));
            }
            set
            {
                *(EScoreEventType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventMissionRedDot.NativeFieldInfoPtr_type))) = value;
            }
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_ScoreEventMissionRedDot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventMissionRedDot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native code, so no native
        /// constructor is run again.
        /// </summary>
        public UI_ScoreEventMissionRedDot(IntPtr pointer) : base(pointer)
        {
        }

        static UI_ScoreEventMissionRedDot()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventMissionRedDot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr);
            UI_ScoreEventMissionRedDot.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, "type");
            // Methods are resolved by metadata token rather than by name, which pins each handle
            // to one exact method even when names repeat.
            UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, 100715407);
            UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, 100715408);
            UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_Init_Public_Void_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, 100715409);
            UI_ScoreEventMissionRedDot.NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, 100715410);
            UI_ScoreEventMissionRedDot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionRedDot>.NativeClassPtr, 100715411);
        }

        /// <summary>
        /// These handles are set only in the static constructor and are shared by every instance of
        /// the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EScoreEventType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
