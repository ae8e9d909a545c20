/*
 * Exposes a managed proxy over a native IL2CPP object of the NewWarriorClearMissionItemView class
 * in Assembly-CSharp.dll, so managed code can read and write its fields and call its native
 * methods. The static constructor resolves the class, field and method handles once. Each property
 * then locates its field by adding the runtime-reported offset to the object's native address.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Object-reference fields are written through the GC write
 * barrier, missionRound is copied raw, and rewardData is read by boxing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using System;

namespace BraraRo {
    /// <summary>
    /// Every member needs the handles filled in by the static constructor. C# runs that constructor
    /// before any instance is created or any static field is read, so no member can see a zero
    /// handle from an unfinished setup.
    /// </summary>
    public class NewWarriorClearMissionItemView : MonoBehaviour {
        /// <summary>
        /// Native reference to a CustomButton. The getter returns null when the stored pointer is
        /// zero, and otherwise returns a managed wrapper for that pointer from the object pool.
        /// </summary>
        public unsafe CustomButton btnYellow
        {
            get
            {
                // The field's address is the object's native base plus the byte offset the runtime
                // reports for this field handle. The offset is asked for on each access, not kept
                // in a field.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow));
                // Dereferences the field slot to get the native pointer it holds. A zero here
                // means the native field is unset.
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(fieldPtr);
            }
            set
            {
                // The setter needs the object base, not just the field address, because the
                // write-barrier call takes both the owning object and the slot.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Going through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference. A plain store into the slot could leave the collector
                // unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as btnYellow: offset lookup, zero-to-null read, and a write-barrier store,
        /// for a second CustomButton slot.
        /// </summary>
        public unsafe CustomButton btnGray
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference, read and written through the same offset-plus-barrier path as
        /// the button properties.
        /// </summary>
        public unsafe TextMeshProUGUI txtMissionName
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another TextMeshProUGUI slot with the same null-on-zero read and barrier write.
        /// </summary>
        public unsafe TextMeshProUGUI txtProgressNum
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slider reference, handled with the same read and write path as the other object fields.
        /// </summary>
        public unsafe Slider progressBar
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each Image property below follows the same pattern, differing only in which field handle
        /// gives the offset.
        /// </summary>
        public unsafe Image imgBlack
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgLock
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgClear
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgClear));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image imgRewardIcon
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last object-reference property. Like the others, it relies on
        /// NativeFieldInfoPtr_txtRewardText being resolved by name in the static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI txtRewardText
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText));
                nint fieldPtr = *(nint*)ptr;
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only value-type field. There is no setter, so this wrapper cannot change the native
        /// value.
        /// </summary>
        public unsafe UI_ChangeItem.CellInfoData rewardData
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here offset is an absolute address inside the native object, not a relative
                // offset. It points at the struct's bytes in place.
                nint offset = (nint) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
                // il2cpp_value_box copies the struct at that address into a new boxed native
                // object and wraps it. Changes made through the returned object therefore do not
                // reach the field in this item view.
                return new UI_ChangeItem.CellInfoData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_ChangeItem.CellInfoData>.NativeClassPtr,
                    offset));
            }
        }

        /// <summary>
        /// Value-type field accessed by raw memory copy. This is only correct while the managed
        /// NewWarriorMissionRound has the same size and layout as the native one.
        /// </summary>
        public unsafe UI_NewWarriorMissionViewer.NewWarriorMissionRound missionRound
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offset = (nint) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionRound));
                // Reinterprets the field address as the managed struct type and returns a copy of
                // its bytes.
                return *(UI_NewWarriorMissionViewer.NewWarriorMissionRound*) (void*) offset;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter recomputes the same address as the getter and overwrites the struct's
                // bytes in place with the new value. No write-barrier call is made here, unlike
                // the reference setters.
                nint offset = (nint) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionRound));
                *(UI_NewWarriorMissionViewer.NewWarriorMissionRound*) (void*) offset = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 800586, XrefRangeEnd = 800603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitClearMissionCell(UnityEngine.Events.UnityAction action)
        {
            
            // Native instance pointer used as the call target.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, matching the single UnityAction parameter.
            // Each slot holds a native pointer to the argument object.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The return value is ignored because the native method returns void. Any thrown
            // native exception comes back through exc, not as a managed throw.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitClearMissionCell_Public_Void_UnityAction_0, ptr, (void**) parameters, out IntPtr exc);
            // Converts a non-zero exc into a managed exception. Without this step, native failures
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 800626, RefRangeStart = 800625, XrefRangeStart = 800603, XrefRangeEnd = 800625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetClearMissionReward()
        {
            
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr** parameters = null;
            // Resolved from the handle whose name includes "Private", yet exposed here as public.
            // Calls go straight to the native method through the runtime.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearMissionReward_Private_Void_0, ptr, (void**) parameters, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 800648, RefRangeStart = 800647, XrefRangeStart = 800626, XrefRangeEnd = 800647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClaimRoundReward(UI_NewWarriorMissionViewer viewer)
        {
            
            // Passes the viewer as the single argument, converted to its native pointer the same
            // way as the action in InitClearMissionCell.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(viewer);
            // Invoked on this item view with the viewer pointer as its only argument. Errors
            // surface through exc and the check below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimRoundReward_Public_Void_UI_NewWarriorMissionViewer_0, ptr, (void**) parameters, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NewWarriorClearMissionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object with il2cpp_object_new
            // and bound this wrapper to it. That object exists but its native constructor has not
            // run yet.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** parameters = null;
            // Runs the native parameterless constructor on the freshly allocated object.
            // Allocation must happen first, because the invoke needs a valid instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) parameters, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without allocating or running the native
        /// constructor. This is the path used when a pointer read from a field or a call result is
        /// turned into a wrapper.
        /// </summary>
        public NewWarriorClearMissionItemView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these handles is assigned once in the static constructor and read by the
        /// matching property to get its field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnYellow;

        private static readonly IntPtr NativeFieldInfoPtr_btnGray;

        private static readonly IntPtr NativeFieldInfoPtr_txtMissionName;

        private static readonly IntPtr NativeFieldInfoPtr_txtProgressNum;

        private static readonly IntPtr NativeFieldInfoPtr_progressBar;

        private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

        private static readonly IntPtr NativeFieldInfoPtr_imgLock;

        private static readonly IntPtr NativeFieldInfoPtr_imgClear;

        private static readonly IntPtr NativeFieldInfoPtr_imgRewardIcon;

        private static readonly IntPtr NativeFieldInfoPtr_txtRewardText;

        private static readonly IntPtr NativeFieldInfoPtr_rewardData;

        private static readonly IntPtr NativeFieldInfoPtr_missionRound;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. They are found by metadata token, so the
        /// numbers must match the loaded assembly's metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitClearMissionCell_Public_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClearMissionReward_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClaimRoundReward_Public_Void_UI_NewWarriorMissionViewer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewWarriorClearMissionItemView()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the rest of the interop layer can look it up for this managed type.
            Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NewWarriorClearMissionItemView");
            // Runs the native class's static initialization before any field or method of it is
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr);
            // Field handles are looked up by their native field name. The properties depend on
            // these names matching the class's fields exactly.
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_btnYellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "btnYellow");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_btnGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "btnGray");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_txtMissionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "txtMissionName");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_txtProgressNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "txtProgressNum");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "progressBar");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "imgBlack");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_imgLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "imgLock");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_imgClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "imgClear");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_imgRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "imgRewardIcon");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_txtRewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "txtRewardText");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "rewardData");
            NewWarriorClearMissionItemView.NativeFieldInfoPtr_missionRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, "missionRound");
            // Method handles are found by token rather than by name. The four tokens come in
            // sequence, one for each of the three methods and the constructor, in the order
            // declared above.
            NewWarriorClearMissionItemView.NativeMethodInfoPtr_InitClearMissionCell_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, 100714201);
            NewWarriorClearMissionItemView.NativeMethodInfoPtr_GetClearMissionReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, 100714202);
            NewWarriorClearMissionItemView.NativeMethodInfoPtr_ClaimRoundReward_Public_Void_UI_NewWarriorMissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, 100714203);
            NewWarriorClearMissionItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewWarriorClearMissionItemView>.NativeClassPtr, 100714204);
        }
    }
}
