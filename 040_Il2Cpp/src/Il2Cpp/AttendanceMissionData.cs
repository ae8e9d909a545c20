/*
 * Gives managed code access to a native IL2CPP component whose state lives entirely in native
 * memory. The static constructor finds the native class once and caches its field and method
 * handles. The methods pass those handles to il2cpp_runtime_invoke and then rethrow any native
 * exception as a managed one. The properties read or write the native object at each field's byte
 * offset, using a GC write barrier whenever a reference is stored. The nested MissionInfo struct
 * is always handled as a boxed object: SetData unboxes it to pass its raw data, while the info
 * property and GetUpdatedInfo return wrappers over boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of a native MonoBehaviour. An instance holds only the native object pointer
    /// given to the base, so every value below is fetched from native memory on each access rather
    /// than cached in managed fields.
    /// </summary>
    public class AttendanceMissionData : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. On each property access
        /// they are turned into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtDesc;
        private static readonly IntPtr NativeFieldInfoPtr_btnReward;
        private static readonly IntPtr NativeFieldInfoPtr_objLock;
        private static readonly IntPtr NativeFieldInfoPtr_objClear;
        private static readonly IntPtr NativeFieldInfoPtr_imgBorder;
        private static readonly IntPtr NativeFieldInfoPtr_imgReward;
        private static readonly IntPtr NativeFieldInfoPtr_img5thReward;
        private static readonly IntPtr NativeFieldInfoPtr_sprBorders;
        private static readonly IntPtr NativeFieldInfoPtr_sprReward;
        private static readonly IntPtr NativeFieldInfoPtr_viewer;
        private static readonly IntPtr NativeFieldInfoPtr_info;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each handle picks
        /// one exact method. They are the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// This is the only handle for a method that takes arguments; the wrapper passes a
        /// MissionInfo value first and a viewer reference second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_AttendanceMissionViewer_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickReward_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteAttendanceMission_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;
        /// <summary>
        /// The native method behind this handle returns a value type, which il2cpp_runtime_invoke
        /// hands back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedStateFromQuestManager_Private_UNLOCKINFOS_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedInfo_Public_MissionInfo_0;
        /// <summary>
        /// The parameterless managed constructor invokes this native constructor after allocating
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the wrapper is first used, and sets every cached handle that the
        /// members below rely on.
        /// </summary>
        static AttendanceMissionData()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace. Its pointer
            // must be stored first, because every field and method lookup below takes it as input.
            Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                    "AttendanceMissionData");
            // Runs the native static initialization so the class is ready before objects are
            // allocated or methods are invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr);
            // Fields are found by their native names, so each string here has to match the native
            // class's field name exactly.
            NativeFieldInfoPtr_txtDesc =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "txtDesc");
            NativeFieldInfoPtr_btnReward =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "btnReward");
            NativeFieldInfoPtr_objLock =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "objLock");
            NativeFieldInfoPtr_objClear =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "objClear");
            NativeFieldInfoPtr_imgBorder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "imgBorder");
            NativeFieldInfoPtr_imgReward =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "imgReward");
            NativeFieldInfoPtr_img5thReward =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "img5thReward");
            NativeFieldInfoPtr_sprBorders =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "sprBorders");
            NativeFieldInfoPtr_sprReward =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "sprReward");
            NativeFieldInfoPtr_viewer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "viewer");
            NativeFieldInfoPtr_info =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, "info");
            // The numeric argument identifies the method within this class by token; the same
            // pattern repeats for each method handle below.
            NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676331);
            NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_AttendanceMissionViewer_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676332);
            NativeMethodInfoPtr_RefreshUI_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676333);
            NativeMethodInfoPtr_OnClickReward_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676334);
            NativeMethodInfoPtr_CompleteAttendanceMission_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676335);
            NativeMethodInfoPtr_RefreshState_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676336);
            NativeMethodInfoPtr_GetUpdatedStateFromQuestManager_Private_UNLOCKINFOS_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676337);
            NativeMethodInfoPtr_GetUpdatedInfo_Public_MissionInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676338);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr, 100676339);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native code runs,
        /// so this is the path for any caller already holding a pointer.
        /// </summary>
        public AttendanceMissionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Awake takes no arguments and returns nothing; the steps here are shared by the other
        /// void, argument-free methods below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271822, XrefRangeEnd = 271830)]
        public unsafe void Awake()
        {
            // Fails early when the wrapper has no native object, so a null instance never reaches
            // the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for any exception object the native method raises; it stays zero when the
            // call succeeds.
            var num = default(IntPtr);
            // There are no parameters, so a null argument array is passed. The returned object is
            // ignored because the method is void.
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            // Turns a native exception captured in num into a managed throw; without this step a
            // failing native call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands a mission and a viewer to the native component. info must wrap a real boxed
        /// struct, because it is unboxed below; viewer may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271830, XrefRangeEnd = 271833)]
        public unsafe void SetData(MissionInfo info, UI_AttendanceMissionViewer viewer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack argument array with one slot per parameter. 2 * sizeof(IntPtr) /
            // sizeof(IntPtr) is 2 on both 32-bit (2*4/4) and 64-bit (2*8/8) processes.
            var num = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            // Reference arguments are passed as the object pointer itself. The plain conversion
            // lets a null viewer go through as a zero pointer.
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(viewer);
            // Separate out slot for the native exception, kept apart from the argument array.
            var num2 = default(IntPtr);
            // The stack array is passed as the argument list, in the native parameter order.
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_AttendanceMissionViewer_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Same invoke-then-rethrow steps as Awake, with no arguments and no result to read.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 271856, RefRangeEnd = 271861, XrefRangeStart = 271833, XrefRangeEnd = 271856)]
        public unsafe void RefreshUI()
        {
            // Null check of the instance before the native call, as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            // Any exception raised inside the native method surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calling this runs the native method of that name directly, with no button event
        /// involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271861, XrefRangeEnd = 271871)]
        public unsafe void OnClickReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReward_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            // A native failure is rethrown here, so later managed code does not run after a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Whatever work the native method does happens entirely in native code; this wrapper adds
        /// only the null check and exception forwarding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271871, XrefRangeEnd = 271929)]
        public unsafe void CompleteAttendanceMission()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAttendanceMission_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Public argument-free void call; it uses the same invocation steps as the methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271929, XrefRangeEnd = 271931)]
        public unsafe void RefreshState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            // Native exceptions are rethrown here as with the other calls.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns an UNLOCKINFOS value. Because it is a value type, it comes back boxed and has to
        /// be unboxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 271932, RefRangeEnd = 271935, XrefRangeStart = 271931, XrefRangeEnd = 271932)]
        public unsafe UNLOCKINFOS GetUpdatedStateFromQuestManager()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object, held here as
            // intPtr.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetUpdatedStateFromQuestManager_Private_UNLOCKINFOS_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref num);
            // Checked before unboxing, so a failed call throws instead of reading its result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives a pointer to the value's data. Dereferencing copies the enum out, so
            // the returned value no longer depends on the box.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native MissionInfo result as a wrapper around the boxed object the runtime
        /// returned; it is a separate copy, not a view of the info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe MissionInfo GetUpdatedInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdatedInfo_Public_MissionInfo_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // intPtr is already a boxed MissionInfo, so it is wrapped directly with no unboxing.
            // Changes made through the wrapper affect only that box.
            return new MissionInfo(intPtr);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and passes it to the pointer
        /// constructor, and then the native constructor below runs on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe AttendanceMissionData() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr))
        {
            // No null check precedes the invoke here, because the object was allocated by the
            // constructor chain just before.
            var num = default(IntPtr);
            var handle =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0, ref num);
            // If the native constructor fails, the exception is rethrown from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reference field read and written directly in native memory; each reference-typed
        /// property below follows the same steps.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtDesc
        {
            get
            {
                // Address of the field is the native object's address plus the field's byte
                // offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDesc)));
                // Reads the pointer stored in the field; zero means the native field holds null.
                var intPtr2 = *(nint*)(void*)intPtr;
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                // A zero pointer is mapped to a plain null instead of being wrapped.
                if (intPtr2 == 0)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through
                    // Il2CppObjectPool.
                    textMeshProUGUI =
                        Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }

                return textMeshProUGUI;
            }
            // Writes the reference into the native field so that the native code sees the new
            // value.
            set
            {
                // The object pointer is both the object passed to the write barrier and the base
                // of the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector learns of the new reference. A null value becomes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDesc),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CustomButton reference using the same offset, null check and write-barrier steps as
        /// txtDesc.
        /// </summary>
        public unsafe CustomButton btnReward
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward)));
                var intPtr2 = *(nint*)(void*)intPtr;
                CustomButton customButton;
                // Zero in the field maps to null, as in the other reference getters.
                if (intPtr2 == 0)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<CustomButton>(intPtr2);
                }

                return customButton;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning goes through the write barrier, as with txtDesc.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// GameObject reference handled like the other reference fields; the wrapper does not
        /// change the object's active state.
        /// </summary>
        public unsafe GameObject objLock
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLock)));
                var intPtr2 = *(nint*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return gameObject;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLock),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second GameObject reference, read and written the same way as objLock.
        /// </summary>
        public unsafe GameObject objClear
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objClear)));
                var intPtr2 = *(nint*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return gameObject;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objClear),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image reference; the returned wrapper points at the same native Image the component
        /// holds.
        /// </summary>
        public unsafe Image imgBorder
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBorder)));
                var intPtr2 = *(nint*)(void*)intPtr;
                Image image;
                if (intPtr2 == 0)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }

                return image;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBorder),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image reference with the same read and write steps as imgBorder.
        /// </summary>
        public unsafe Image imgReward
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgReward)));
                var intPtr2 = *(nint*)(void*)intPtr;
                Image image;
                if (intPtr2 == 0)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }

                return image;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgReward),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image reference stored separately from imgReward, with identical access steps.
        /// </summary>
        public unsafe Image img5thReward
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img5thReward)));
                var intPtr2 = *(nint*)(void*)intPtr;
                Image image;
                if (intPtr2 == 0)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<Image>(intPtr2);
                }

                return image;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img5thReward),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the component's own native list, so adding or removing
        /// sprites through it changes that list. Assigning replaces the list reference.
        /// </summary>
        public unsafe List<Sprite> sprBorders
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBorders)));
                var intPtr2 = *(nint*)(void*)intPtr;
                List<Sprite> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    // Non-zero list pointers are wrapped as an Il2CppSystem generic List of
                    // Sprite.
                    list =
                        Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
                }

                return list;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBorders),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second list of sprites, with the same live-list behaviour as sprBorders.
        /// </summary>
        public unsafe List<Sprite> sprReward
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprReward)));
                var intPtr2 = *(nint*)(void*)intPtr;
                List<Sprite> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    list =
                        Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
                }

                return list;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprReward),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-write view of the component's viewer reference, using the same steps as the other
        /// reference fields.
        /// </summary>
        public unsafe UI_AttendanceMissionViewer viewer
        {
            get
            {
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)));
                var intPtr2 = *(nint*)(void*)intPtr;
                UI_AttendanceMissionViewer uiAttendanceMissionViewer;
                if (intPtr2 == 0)
                {
                    uiAttendanceMissionViewer = null;
                }
                else
                {
                    uiAttendanceMissionViewer =
                        Il2CppObjectPool.Get<UI_AttendanceMissionViewer>(intPtr2);
                }

                return uiAttendanceMissionViewer;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only property. The struct is stored inline in the object, so the getter returns a
        /// wrapper over a boxed copy, and setting day or state on the result does not change this
        /// component.
        /// </summary>
        public unsafe MissionInfo info
        {
            get
            {
                // This is the address of the inline struct data itself, not of a pointer to it, so
                // it is not dereferenced before boxing.
                var intPtr =
                    ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)));
                // il2cpp_value_box copies the bytes at intPtr into a new boxed MissionInfo, which
                // is then wrapped.
                return new MissionInfo(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<MissionInfo>.NativeClassPtr,
                    intPtr));
            }
        }

        /// <summary>
        /// Wrapper for the nested native struct. Each instance points at a boxed object, and its
        /// properties read and write that box's memory.
        /// </summary>
        [Serializable]
        public sealed class MissionInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct's three fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_day;
            private static readonly IntPtr NativeFieldInfoPtr_missionDesc;
            private static readonly IntPtr NativeFieldInfoPtr_state;

            /// <summary>
            /// Looks up the nested type inside the outer class, so the outer class pointer must
            /// already be set for the lookup to find it.
            /// </summary>
            static MissionInfo()
            {
                Il2CppClassPointerStore<MissionInfo>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttendanceMissionData>.NativeClassPtr,
                        "MissionInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
                NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "day");
                NativeFieldInfoPtr_missionDesc =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "missionDesc");
                NativeFieldInfoPtr_state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "state");
            }

            /// <summary>
            /// Wraps an existing boxed MissionInfo, such as one returned from GetUpdatedInfo or the
            /// info property.
            /// </summary>
            public MissionInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed struct with il2cpp_object_new and does not invoke any native
            /// constructor.
            /// </summary>
            public MissionInfo() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int read and written at its offset inside the box; no write barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe int day
            {
                get
                {
                    var intPtr =
                        ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)));
                    // Direct four-byte read of the field.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // The value is written straight into the box's memory, so other copies of the
                    // struct do not see it.
                    var num = value;
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = num;
                }
            }

            /// <summary>
            /// String field: the struct stores a native string pointer, which is converted on each
            /// read and write.
            /// </summary>
            public unsafe string missionDesc
            {
                get
                {
                    var intPtr =
                        ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDesc)));
                    // Each read builds a new managed string from the native string pointer stored
                    // in the field.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
                }
                set
                {
                    // The box pointer serves as both the write-barrier target and the base of the
                    // field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A new native string is made from value and stored through the write barrier,
                    // because the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDesc),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum stored inline and copied as raw UNLOCKINFOS bytes, so the managed enum's size
            /// has to match the native field's size.
            /// </summary>
            public unsafe UNLOCKINFOS state
            {
                get
                {
                    var intPtr =
                        ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
                    // Reinterprets the bytes at the field's address as UNLOCKINFOS.
                    return *(UNLOCKINFOS*)(void*)intPtr;
                }
                set
                {
                    // Written directly without a write barrier, since an enum holds no reference.
                    var num = value;
                    *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = num;
                }
            }
        }
    }
}
