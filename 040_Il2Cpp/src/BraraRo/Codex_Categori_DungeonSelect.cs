/*
 * Wraps a native IL2CPP class so managed code can call its members through the Il2CppInterop
 * runtime. The static constructor first resolves the native class and then looks up each native
 * method by its metadata token, storing the handles in static fields. Each property and method
 * then calls its native method with no arguments, turns any native exception into a managed one,
 * and unboxes the returned value. The parameterless constructor creates and initialises a new
 * native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo
{
    public class Codex_Categori_DungeonSelect : Codex_Categori_Select
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and read by every member
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialised before the token lookups,
        /// because every lookup reads that pointer.
        /// </summary>
        static Codex_Categori_DungeonSelect()
        {
            Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Categori_DungeonSelect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr);
            NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr, 100713558);
            NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr, 100713559);
            NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr, 100713560);
            NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr, 100713561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr, 100713562);
        }
        
        /// <summary>
        /// The getter reads the value from the native side on each access and keeps no managed
        /// copy.
        /// </summary>
        public override unsafe Il2Cpp.Types.CodexType CodexType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* ptr = null;
                // The virtual lookup on the object's runtime class means a native subclass
                // override runs instead of this class's own body.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception comes back through exc and is rethrown here, before the
                // return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the enum is read through the unboxed
                // data pointer.
                return *(Il2Cpp.Types.CodexType*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790439, XrefRangeEnd = 790444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetCurCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Follows the same virtual dispatch as the CodexType getter, so the count comes from
            // whatever override the native object has.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native int is copied out through its data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790444, XrefRangeEnd = 790449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetMaxCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Follows the same path as GetCurCount, calling the native max-count method instead.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790449, XrefRangeEnd = 790474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckRedDot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // The result comes from the native override chosen by virtual lookup, just as with the
            // counts.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is read back in the same way as the int results.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(339), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Codex_Categori_DungeonSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Categori_DungeonSelect>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            // Unlike the other members, the constructor is called directly by its handle, with no
            // virtual lookup.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, so the
        /// pointer must already refer to an object of this class.
        /// </summary>
        public Codex_Categori_DungeonSelect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
