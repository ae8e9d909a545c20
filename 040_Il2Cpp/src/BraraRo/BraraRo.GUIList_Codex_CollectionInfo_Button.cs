/*
 * Wraps a native IL2CPP list object so managed code can call into it: a static constructor
 * resolves the native class, one field and the method handles once, and every member then passes
 * those handles to the IL2CPP runtime. RefreshList and the parameterless constructor invoke native
 * methods and rethrow any native exception as a managed one. The onInitElement property reads and
 * writes the native field directly through its offset. The static constructor must finish before
 * any member runs, because every call depends on the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class GUIList_Codex_CollectionInfo_Button : Il2Cpp.GUI_ListDynamic<Codex_CollectionInfo_Button>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 789704L, XrefRangeEnd = 789722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshList()
        {
            // Converts this wrapper to its native pointer before the invoke, so a wrapper with no
            // native object fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null; any native exception comes
            // back through the out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr_RefreshList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialised native instance of the resolved class, binds this wrapper to
        /// it through the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 789722L, XrefRangeEnd = 789725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIList_Codex_CollectionInfo_Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs here.
        /// </summary>
        public GUIList_Codex_CollectionInfo_Button(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Codex_CollectionInfo_Button, int> onInitElement
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset that the
                // runtime reports.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_Codex_CollectionInfo_Button.NativeFieldInfoPtr_onInitElement);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field means no delegate is stored, which is reported as
                // null.
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppSystem.Action<Codex_CollectionInfo_Button, int> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Codex_CollectionInfo_Button, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference held
                // by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUIList_Codex_CollectionInfo_Button.NativeFieldInfoPtr_onInitElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class first, because every field and method lookup below needs its class
        /// pointer.
        /// </summary>
        static GUIList_Codex_CollectionInfo_Button()
        {
            Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUIList_Codex_CollectionInfo_Button");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr);
            GUIList_Codex_CollectionInfo_Button.NativeFieldInfoPtr_onInitElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr, "onInitElement");
            // Methods are looked up by metadata token, so each token must match this exact class.
            GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_CollectionInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr, 100713495);
            GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr, 100713496);
            GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_CollectionInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr, 100713497);
            GUIList_Codex_CollectionInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CollectionInfo_Button>.NativeClassPtr, 100713498);
        }

        private static readonly IntPtr NativeFieldInfoPtr_onInitElement;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_CollectionInfo_Button_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_CollectionInfo_Button_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
