/*
 * Wraps a native UI component for a mission list cell so managed code can read and write its
 * twelve native fields and call its four native methods. A static constructor looks up the native
 * class once, then looks up every field handle by name and every method handle by token from that
 * class, and stores them in static fields. Each property getter and setter, and each method,
 * relies on those handles already being set. Property access reads or writes memory at the field's
 * offset inside the native object. Method calls go through the runtime invoke, and any native
 * exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo {
    public class NewWarriorMissionItemView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handles, one per wrapped property, filled in only by the static
        /// constructor. Each property passes its handle to il2cpp_field_get_offset on every access
        /// to find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnYellow_0;

        private static readonly IntPtr NativeFieldInfoPtr_btnGray_0;

        private static readonly IntPtr NativeFieldInfoPtr_txtMissionName_0;

        private static readonly IntPtr NativeFieldInfoPtr_txtProgressNum_0;

        private static readonly IntPtr NativeFieldInfoPtr_progressBar_0;

        private static readonly IntPtr NativeFieldInfoPtr_imgBlack_0;

        private static readonly IntPtr NativeFieldInfoPtr_imgLock_0;

        private static readonly IntPtr NativeFieldInfoPtr_imgClear_0;

        private static readonly IntPtr NativeFieldInfoPtr_imgRewardIcon_0;

        private static readonly IntPtr NativeFieldInfoPtr_txtRewardText_0;

        private static readonly IntPtr NativeFieldInfoPtr_data_0;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform_0;

        /// <summary>
        /// Native method handles for the three instance methods and the parameterless constructor,
        /// also filled only by the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Public_Void_NewWarriorMissionItemModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickGet_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewWarriorMissionItemView() {
            // The class is found by the assembly, namespace and class-name strings given here, not
            // by this wrapper's C# namespace. Every lookup below uses the stored pointer, so this
            // assignment must come first.
            Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NewWarriorMissionItemView");
            // Initializes the native class before any field or method lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr);
            // Field handles are found by their native field name, so a misspelled name here breaks
            // only the matching property.
            NativeFieldInfoPtr_btnYellow_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "btnYellow");
            NativeFieldInfoPtr_btnGray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "btnGray");
            NativeFieldInfoPtr_txtMissionName_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "txtMissionName");
            NativeFieldInfoPtr_txtProgressNum_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "txtProgressNum");
            NativeFieldInfoPtr_progressBar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "progressBar");
            NativeFieldInfoPtr_imgBlack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "imgBlack");
            NativeFieldInfoPtr_imgLock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "imgLock");
            NativeFieldInfoPtr_imgClear_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "imgClear");
            NativeFieldInfoPtr_imgRewardIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "imgRewardIcon");
            NativeFieldInfoPtr_txtRewardText_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "txtRewardText");
            NativeFieldInfoPtr_data_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "data");
            NativeFieldInfoPtr_rectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, "rectTransform");
            // Methods are found by token rather than by name, so these constants must match the
            // loaded native assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, 100714220);
            NativeMethodInfoPtr_UpdateCell_Public_Void_NewWarriorMissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, 100714221);
            NativeMethodInfoPtr_OnClickGet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, 100714222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr, 100714223);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor. The
        /// parameterless constructor below uses this to attach the wrapper to a freshly allocated
        /// object.
        /// </summary>
        public NewWarriorMissionItemView(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter and setter pattern here is repeated for every property below; only the field
        /// handle and the wrapper type change.
        /// </summary>
        public unsafe Il2Cpp.CustomButton btnYellow {
            get {
                // The slot address is the object's native address plus the field offset. For
                // example, an object at address A with a field offset of 0x18 has its slot at
                // A+0x18. The NotNull conversion throws if this wrapper has no native object.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow_0));
                // The slot holds a native object reference, read here as a raw pointer.
                var valuePtr = *(IntPtr*) ptr;
                // A zero pointer means the native field is empty and maps to null. Otherwise the
                // object pool returns a managed wrapper of the requested type for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A null value converts to a zero pointer, which clears the native
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as btnYellow, using the btnGray field handle.
        /// </summary>
        public unsafe Il2Cpp.CustomButton btnGray {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three text properties differ from the button properties only in their field handle
        /// and in returning text wrappers.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionName {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI txtProgressNum {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern. The getter returns a Slider wrapper, or null when the native slot
        /// is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Slider progressBar {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four image properties differ from one another only in the field handle they pass to
        /// il2cpp_field_get_offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgBlack {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgLock {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgClear {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgClear_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgClear_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgRewardIcon {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardText {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the model object that UpdateCell receives as its argument. Reading it returns null
        /// until the native side stores a non-zero reference.
        /// </summary>
        public unsafe NewWarriorMissionItemModel data {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewWarriorMissionItemModel>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other properties; the value is the native RectTransform reference
        /// stored in this object.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectTransform {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform_0));
                var valuePtr = *(IntPtr*) ptr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
            }

            set {
                var gcHandleIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleIntPtr, (IntPtr) ((byte*) gcHandleIntPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801361,
            XrefRangeEnd = 801369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            // The result is discarded. The call only makes the method fail on the managed side
            // when this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the native method takes no parameters. Any
            // native exception is returned through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-zero native exception pointer into a managed exception. When exc is
            // zero, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801403, RefRangeEnd = 801404, XrefRangeStart = 801369, XrefRangeEnd = 801403,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateCell(NewWarriorMissionItemModel _data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer per native parameter. It is stack memory, so it stays valid only
            // for the duration of the invoke call.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null model converts to a zero pointer and is passed to the native method as a null
            // argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_data);
            // The native method receives this object as its instance and the argument array in
            // parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Void_NewWarriorMissionItemModel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            // Native exceptions raised inside UpdateCell surface here as managed exceptions after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnClickGet() {
            // Same guard as in OnEnable. It fails early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like OnEnable, this passes no arguments and calls the native method on this object
            // by its stored handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGet_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it. The object is therefore allocated
        /// before its native constructor code runs.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewWarriorMissionItemView() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewWarriorMissionItemView>.NativeClassPtr)) {
            // Runs the native constructor on the object that was just allocated. If that
            // constructor throws, the exception is raised after the wrapper already refers to the
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
