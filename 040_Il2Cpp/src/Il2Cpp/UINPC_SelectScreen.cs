/*
 * Wraps a native IL2CPP screen object and two nested native types so managed code can read and
 * write their fields and call their methods through raw runtime pointers. Each static constructor
 * first resolves its class pointer and runs the native class initializer. It then caches the field
 * and method handles that every accessor and call reuses. Property getters read a pointer at the
 * object's base address plus the native field offset and wrap it in a pooled managed object, while
 * setters store through the garbage collector's write barrier. Methods pack any arguments into
 * pointer arrays, invoke the native method, and raise native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native screen: an instance holds the native object's pointer, passed to the
/// base constructor, and every member works through that pointer.
/// </summary>
public class UINPC_SelectScreen : UINPC_Screen
{
    /// <summary>
    /// Field handles are filled once by the static constructor and are only turned into byte
    /// offsets when a property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txtEventName;

    private static readonly IntPtr NativeFieldInfoPtr_txtEventInfo;

    private static readonly IntPtr NativeFieldInfoPtr_txtEventTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_textBox;

    private static readonly IntPtr NativeFieldInfoPtr_emptyBox;

    private static readonly IntPtr NativeFieldInfoPtr_listParent;

    private static readonly IntPtr NativeFieldInfoPtr_infos;

    /// <summary>
    /// Method handles resolved by token; the wrapper methods below pass them to
    /// il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectButton_Public_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectButtonClick_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTextBox_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the type is used, so every cached handle is ready by the time a
    /// property or method touches it.
    /// </summary>
    static UINPC_SelectScreen()
    {
        // The class pointer must be stored first because every lookup below, and the nested types'
        // static constructors, resolve against it.
        Il2CppClassPointerStore<UINPC_SelectScreen>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPC_SelectScreen");
        var classPtr = Il2CppClassPointerStore<UINPC_SelectScreen>.NativeClassPtr;
        // Lets the native side run its own static initialization before fields or methods of the
        // class are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so these strings must match the native
        // class's field names exactly.
        NativeFieldInfoPtr_txtEventName = IL2CPP.GetIl2CppField(classPtr, "txtEventName");
        NativeFieldInfoPtr_txtEventInfo = IL2CPP.GetIl2CppField(classPtr, "txtEventInfo");
        NativeFieldInfoPtr_txtEventTooltip = IL2CPP.GetIl2CppField(classPtr, "txtEventTooltip");
        NativeFieldInfoPtr_textBox = IL2CPP.GetIl2CppField(classPtr, "textBox");
        NativeFieldInfoPtr_emptyBox = IL2CPP.GetIl2CppField(classPtr, "emptyBox");
        NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(classPtr, "listParent");
        NativeFieldInfoPtr_infos = IL2CPP.GetIl2CppField(classPtr, "infos");
        // Methods are looked up by token rather than by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675016);
        NativeMethodInfoPtr_Set_Public_Void_SelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675017);
        NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675018);
        NativeMethodInfoPtr_SelectButton_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675019);
        NativeMethodInfoPtr_SelectButtonClick_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675020);
        NativeMethodInfoPtr_SetTextBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675022);
    }

    /// <summary>
    /// The field's offset is asked of the runtime on every access rather than kept in a static.
    /// </summary>
    public unsafe TextMeshProUGUI txtEventName
    {
        get
        {
            // Reads the raw reference stored in the field: for example, with a field offset of 24
            // the pointer is read 24 bytes past the start of the native object.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventName));
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is handed to the object pool, which returns a managed wrapper for it.
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference; the slot address is computed the same way the getter computes it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventName)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as txtEventName, against the txtEventInfo field.
    /// </summary>
    public unsafe TextMeshProUGUI txtEventInfo
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventInfo));
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventInfo)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, against the txtEventTooltip field.
    /// </summary>
    public unsafe TextMeshProUGUI txtEventTooltip
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventTooltip));
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventTooltip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a RectTransform.
    /// </summary>
    public unsafe RectTransform textBox
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox));
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the emptyBox field, also wrapped as a RectTransform.
    /// </summary>
    public unsafe RectTransform emptyBox
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyBox));
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyBox)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the listParent field, wrapped as a Transform.
    /// </summary>
    public unsafe Transform listParent
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent));
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list held in the infos field, or null when that field is
    /// empty; the setter stores the given list's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SelectSelectionInfo> infos
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos));
            return intPtr == IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectSelectionInfo>>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public UINPC_SelectScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the runtime for the override that matches the object's actual native class before
    /// invoking, so a subclass's Init runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248410, XrefRangeEnd = 248422,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        var methodInfoPtr = UINPC_SelectScreen.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                methodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception thrown in native code comes back in exc and is raised here as a managed
        // exception; the returned pointer is not used because Init returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Set directly with its method handle, without virtual lookup, passing
    /// selectInfo's native pointer as the only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 248442, RefRangeEnd = 248444, XrefRangeStart = 248422, XrefRangeEnd = 248442,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(SelectInfo selectInfo)
    {
        var object_new = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation takes its arguments as an array of pointers; this one stack slot holds
        // the single argument and is released when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(selectInfo);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPC_SelectScreen.NativeMethodInfoPtr_Set_Public_Void_SelectInfo_0,
            object_new, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ClearAllSelectButtons on this object with no arguments and raises any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248460, RefRangeEnd = 248461, XrefRangeStart = 248444, XrefRangeEnd = 248460,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAllSelectButtons()
    {
        var methodInfoPtr = UINPC_SelectScreen.NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it, since allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248521, XrefRangeEnd = 248529,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UINPC_SelectScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_SelectScreen>
        .NativeClassPtr))
    {
        var methodInfoPtr = UINPC_SelectScreen.NativeMethodInfoPtr__ctor_Public_Void_0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native data object nested in the screen, holding three strings and a list of selection
    /// entries; Set takes one of these, and the wrapper can be built fresh or around an existing
    /// pointer.
    /// </summary>
    public class SelectInfo : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TextEventName;

        private static readonly IntPtr NativeFieldInfoPtr_TextEventText;

        private static readonly IntPtr NativeFieldInfoPtr_TextEventTooltip;

        private static readonly IntPtr NativeFieldInfoPtr_SelectionInfos;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested type through the outer screen's class pointer, so that pointer has
        /// to be stored before this runs.
        /// </summary>
        static SelectInfo()
        {
            Il2CppClassPointerStore<SelectInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_SelectScreen>.NativeClassPtr, "SelectInfo");
            // Runs the nested class's native static initialization before its field and method
            // handles are fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr);
            UINPC_SelectScreen.SelectInfo.NativeFieldInfoPtr_TextEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr, "TextEventName");
            UINPC_SelectScreen.SelectInfo.NativeFieldInfoPtr_TextEventText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr, "TextEventText");
            UINPC_SelectScreen.SelectInfo.NativeFieldInfoPtr_TextEventTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr, "TextEventTooltip");
            UINPC_SelectScreen.SelectInfo.NativeFieldInfoPtr_SelectionInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr, "SelectionInfos");
            UINPC_SelectScreen.SelectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectInfo>.NativeClassPtr, 100675023);
        }

        /// <summary>
        /// Exposes the native string field as a managed string; each get converts the current
        /// native value and each set stores a converted native string.
        /// </summary>
        public unsafe string TextEventName
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                          .NativeFieldInfoPtr_TextEventName));
                // Dereferences the field slot to get the pointer to the native string object.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that string's
                // pointer is stored through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                 .NativeFieldInfoPtr_TextEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as TextEventName, against the TextEventText field.
        /// </summary>
        public unsafe string TextEventText
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                          .NativeFieldInfoPtr_TextEventText));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                 .NativeFieldInfoPtr_TextEventText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern, against the TextEventTooltip field.
        /// </summary>
        public unsafe string TextEventTooltip
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                          .NativeFieldInfoPtr_TextEventTooltip));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                 .NativeFieldInfoPtr_TextEventTooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native list of selection entries held by this object, using the same offset
        /// arithmetic as the string properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelectSelectionInfo> SelectionInfos
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                          .NativeFieldInfoPtr_SelectionInfos));
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> result;
                // An empty field gives null rather than a wrapper around a zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result =
                        Il2CppObjectPool
                            .Get<Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo>>(
                                intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier, the same way the
                // screen's infos setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(UINPC_SelectScreen.SelectInfo
                                 .NativeFieldInfoPtr_SelectionInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native SelectInfo, wraps it, then runs its native constructor and raises any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 248407, RefRangeEnd = 248410, XrefRangeStart = 248389, XrefRangeEnd = 248407,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_SelectScreen.SelectInfo>.NativeClassPtr))
        {
            var methodInfoPtr = UINPC_SelectScreen.SelectInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native SelectInfo without running its native constructor.
        /// </summary>
        public SelectInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested selection entry type that derives from the base screen's SelectionInfo; lists of it
    /// fill both infos and SelectionInfos.
    /// </summary>
    public class SelectSelectionInfo : UINPC_Screen.SelectionInfo
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0;

        static SelectSelectionInfo()
        {
            // Resolved by name as a nested type of the screen class, so the screen's class pointer
            // must already be stored.
            Il2CppClassPointerStore<SelectSelectionInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_SelectScreen>.NativeClassPtr,
                    "SelectSelectionInfo");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UINPC_SelectScreen.SelectSelectionInfo>.NativeClassPtr);
            // Caches the handle of its native constructor, found by token.
            UINPC_SelectScreen.SelectSelectionInfo.NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UINPC_SelectScreen.SelectSelectionInfo>.NativeClassPtr, 100675024);
        }

        /// <summary>
        /// Wraps an existing native selection entry from its pointer without running any native
        /// constructor.
        /// </summary>
        public SelectSelectionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
