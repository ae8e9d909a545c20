/*
 * Wraps a native IL2CPP class named Lobby_Snowman, found in Assembly-CSharp.dll, so that each
 * managed member forwards to its native counterpart through il2cpp_runtime_invoke on this object's
 * native pointer. The static constructor runs first and fills in the class pointer and the five
 * method-info fields that the members read. Virtual members look up the override for the object's
 * actual native class before they invoke it. Native exceptions come back through an out pointer
 * and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Lobby_Snowman : NPC_Base
    {
        /// <summary>
        /// Native method handles, set once by the static constructor from metadata tokens and only
        /// read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Int32 GetID()
        {
            // Throws before any native call is made if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr** param = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of this class's own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // When the native call threw, exc is non-null and becomes a managed exception here,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed, and unboxing yields a pointer to the value, which
            // is copied out.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430729, XrefRangeEnd = 430736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void StartInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr** param = null;
            // The call returns nothing useful, so ret is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override Play_UI.InteractionIcon InteractionIcon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The icon is unboxed and copied out the same way GetID reads its int result.
                return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(ret);
            }

        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430736, XrefRangeEnd = 430745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInteract()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(10), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Lobby_Snowman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Lobby_Snowman()
        {
            // Looks the class up by assembly, an empty namespace and its name; every method lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lobby_Snowman");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr);
            // Each method is resolved by its metadata token within the class, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr, 100688553);
            NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr, 100688554);
            NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr, 100688555);
            NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr, 100688556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_Snowman>.NativeClassPtr, 100688557);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public Lobby_Snowman(IntPtr pointer) : base(pointer)
        {
        }
    }
}
