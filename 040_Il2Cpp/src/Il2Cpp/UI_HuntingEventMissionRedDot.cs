/*
 * Lets managed code read and write the two fields of a native IL2CPP object of the same class, and
 * call its five methods. The static constructor runs first. It resolves the native class,
 * initializes it, and caches field and method handles that every member below depends on. Field
 * access adds the field's offset to the object's native address. Method calls pass arguments as a
 * pointer array to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class UI_HuntingEventMissionRedDot : RedDot
    {
        public unsafe UI_HuntingEventViewer viewer
        {
            get
            {
                // The native field holds a raw object pointer. Zero maps to null; any other value
                // is handed to Il2CppObjectPool, which returns a managed wrapper for that native
                // object.
                Il2CppObjectBase target = this;
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_viewer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_HuntingEventViewer>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EHuntingEventType type
        {
            get
            {
                Il2CppObjectBase target = this;
                // The enum is stored inline in the object, so it is read by value straight from
                // the computed address.
                return *(EHuntingEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_type));
            }
            set
            {
                // A plain store is enough here because the field holds a value, not an object
                // reference, so no write barrier is involved.
                Il2CppObjectBase target = this;
                *(EHuntingEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object. It does not allocate anything or run the native
        /// constructor.
        /// </summary>
        public UI_HuntingEventMissionRedDot(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266402, XrefRangeEnd = 266417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // The result is discarded. The call only makes the method fail early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266417, XrefRangeEnd = 266441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266441, XrefRangeEnd = 266451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UI_HuntingEventViewer _viewer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot buffer holds the only argument, the viewer's native pointer (zero when
            // _viewer is null). It lives on the stack, which stays valid for the whole invoke
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_viewer);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Init_Public_Void_UI_HuntingEventViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266451, XrefRangeEnd = 266471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Set()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_HuntingEventMissionRedDot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_HuntingEventMissionRedDot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static UI_HuntingEventMissionRedDot()
        {
            // Every field and method lookup below takes this class pointer, so it must be resolved
            // first.
            Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_HuntingEventMissionRedDot");
            // Initializes the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr);
            UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, "viewer");
            UI_HuntingEventMissionRedDot.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, "type");
            // Methods are resolved by metadata token against the class pointer, whereas fields are
            // resolved by name.
            UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, 100676009);
            UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, 100676010);
            UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Init_Public_Void_UI_HuntingEventViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, 100676011);
            UI_HuntingEventMissionRedDot.NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, 100676012);
            UI_HuntingEventMissionRedDot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventMissionRedDot>.NativeClassPtr, 100676013);
        }

        /// <summary>
        /// These handles are set once in the static constructor and read by every accessor and
        /// invoke call above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_viewer;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_HuntingEventViewer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
