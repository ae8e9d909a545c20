/*
 * Exposes a native IL2CPP LogsViewer component to managed code as a MonoBehaviour wrapper that
 * keeps none of its settings in managed fields. The static constructor finds the native class,
 * initializes it, and caches a handle for each field and for the two methods. Every later call
 * depends on those cached handles. Properties read and write the component's settings directly in
 * native object memory, at each field's runtime offset, and reinterpret the bytes as the matching
 * managed type; the nested enums give those raw integers names. Start and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppDorbeNia.IngameLogsViewer
{
    /// <summary>
    /// An instance is only a handle over a native object pointer. Two wrappers around the same
    /// pointer see the same settings, because every property goes to native memory rather than to a
    /// managed field.
    /// </summary>
    public class LogsViewer : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name once, in the static constructor. Each property turns
        /// its handle into a byte offset on every access, so these handles are the only per-class
        /// state the accessors need.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logsViewerOrientation;
        private static readonly IntPtr NativeFieldInfoPtr_destroyLogsViewer;
        private static readonly IntPtr NativeFieldInfoPtr_shortcutKeyToConsole;
        private static readonly IntPtr NativeFieldInfoPtr_consoleWindowSize;
        private static readonly IntPtr NativeFieldInfoPtr_consoleWindowPadding;
        private static readonly IntPtr NativeFieldInfoPtr_targetFrameRate;
        private static readonly IntPtr NativeFieldInfoPtr_enableBuiltInEventSystem;
        private static readonly IntPtr NativeFieldInfoPtr_moveNewLogsToTop;
        private static readonly IntPtr NativeFieldInfoPtr_enableSoundsEffects;
        private static readonly IntPtr NativeFieldInfoPtr_onReceiveLogVolume;
        private static readonly IntPtr NativeFieldInfoPtr_openConsoleVolume;
        private static readonly IntPtr NativeFieldInfoPtr_fpsCounterUpdateInterval;
        private static readonly IntPtr NativeFieldInfoPtr_averageFpsHistory;
        private static readonly IntPtr NativeFieldInfoPtr_enableWidgetsTray;
        private static readonly IntPtr NativeFieldInfoPtr_widgetStopwatchEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_widgetCurrentFpsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_widgetAverageFpsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_widgetMinimumFpsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_widgetGcMemoryEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_widgetRamMemoryEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_consoleButtonPosition;
        /// <summary>
        /// These method handles are looked up by metadata token, not by name, so each one stays
        /// tied to the exact native method it was fetched for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Start with no arguments, and the null argument array matches its
        /// empty parameter list. A direct call runs the native body on this object, apart from any
        /// call the engine itself makes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66016, XrefRangeEnd = 66125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The native object pointer is passed as the receiver. Any exception raised inside
            // native code is captured in exc instead of unwinding through the managed frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Rethrows a captured native exception as a managed exception. When no exception was
            // captured, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The runtime runs this before any member of the type is first used, which is what makes
        /// the static readonly handles valid inside every accessor and invoke.
        /// </summary>
        static LogsViewer()
        {
            // The class pointer must be stored first, because every lookup below and the
            // allocation in the parameterless constructor read it. The lookup uses the assembly
            // file, the namespace and the class name, so all three must match the native metadata
            // exactly.
            Il2CppClassPointerStore<LogsViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "LogsViewer");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr);
            // Each string must match a native field name exactly. Each handle is fetched once here
            // and kept for the life of the type.
            NativeFieldInfoPtr_logsViewerOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "logsViewerOrientation");
            NativeFieldInfoPtr_destroyLogsViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "destroyLogsViewer");
            NativeFieldInfoPtr_shortcutKeyToConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "shortcutKeyToConsole");
            NativeFieldInfoPtr_consoleWindowSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "consoleWindowSize");
            NativeFieldInfoPtr_consoleWindowPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "consoleWindowPadding");
            NativeFieldInfoPtr_targetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "targetFrameRate");
            NativeFieldInfoPtr_enableBuiltInEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "enableBuiltInEventSystem");
            NativeFieldInfoPtr_moveNewLogsToTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "moveNewLogsToTop");
            NativeFieldInfoPtr_enableSoundsEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "enableSoundsEffects");
            NativeFieldInfoPtr_onReceiveLogVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "onReceiveLogVolume");
            NativeFieldInfoPtr_openConsoleVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "openConsoleVolume");
            NativeFieldInfoPtr_fpsCounterUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "fpsCounterUpdateInterval");
            NativeFieldInfoPtr_averageFpsHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "averageFpsHistory");
            NativeFieldInfoPtr_enableWidgetsTray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "enableWidgetsTray");
            NativeFieldInfoPtr_widgetStopwatchEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetStopwatchEnabled");
            NativeFieldInfoPtr_widgetCurrentFpsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetCurrentFpsEnabled");
            NativeFieldInfoPtr_widgetAverageFpsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetAverageFpsEnabled");
            NativeFieldInfoPtr_widgetMinimumFpsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetMinimumFpsEnabled");
            NativeFieldInfoPtr_widgetGcMemoryEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetGcMemoryEnabled");
            NativeFieldInfoPtr_widgetRamMemoryEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "widgetRamMemoryEnabled");
            NativeFieldInfoPtr_consoleButtonPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, "consoleButtonPosition");
            // Start and the constructor are fetched by token. These values belong to the native
            // metadata and must change together with it.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr, 100664046);
        }

        /// <summary>
        /// Creates a new native object and then runs the native constructor on it. The order
        /// matters: the IntPtr constructor only binds the freshly allocated pointer, and the native
        /// constructor has not run until the invoke below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogsViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogsViewer>.NativeClassPtr))
        {
            // Runs the native parameterless constructor against the object allocated above.
            // Failures surface the same way as in Start.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. Use it for pointers that come from native code.
        /// </summary>
        public LogsViewer(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Every property follows the same pattern: take the object's native address, add the
        /// field's byte offset reported by the runtime, and dereference that address as the
        /// declared type. Example: if the runtime reports offset 0x20 and the object is at address
        /// A, the getter reads the four bytes at A+0x20, and a stored 1 comes back as Portrait.
        /// </summary>
        public unsafe LogsViewerOrientation logsViewerOrientation
        {
            get { return *(LogsViewerOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsViewerOrientation)); }
            // Setters write straight into native memory with no validation. Any integer cast to
            // the enum is stored as given, even one that matches no named member.
            set { *(LogsViewerOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsViewerOrientation)) = value; }
        }

        /// <summary>
        /// Read as the DestroyLogsViewer enum, so a zero in the field reads as DestroyOnLoadScene.
        /// </summary>
        public unsafe DestroyLogsViewer destroyLogsViewer
        {
            get { return *(DestroyLogsViewer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLogsViewer)); }
            set { *(DestroyLogsViewer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLogsViewer)) = value; }
        }

        /// <summary>
        /// KeyCode is the UnityEngine enum, and the stored integer is reinterpreted directly, so
        /// the managed and native KeyCode numbering must agree.
        /// </summary>
        public unsafe KeyCode shortcutKeyToConsole
        {
            get { return *(KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutKeyToConsole)); }
            set { *(KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutKeyToConsole)) = value; }
        }

        /// <summary>
        /// A plain 32-bit integer. The accessor enforces no range in either direction.
        /// </summary>
        public unsafe int consoleWindowSize
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindowSize)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindowSize)) = value; }
        }

        public unsafe int consoleWindowPadding
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindowPadding)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindowPadding)) = value; }
        }

        /// <summary>
        /// Read and written as the TargetFrameRate enum below, so a raw 0 reads back as Undefined,
        /// not as a frame rate.
        /// </summary>
        public unsafe TargetFrameRate targetFrameRate
        {
            get { return *(TargetFrameRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFrameRate)); }
            set { *(TargetFrameRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFrameRate)) = value; }
        }

        /// <summary>
        /// The boolean settings read and write a single byte at the field offset.
        /// </summary>
        public unsafe bool enableBuiltInEventSystem
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBuiltInEventSystem)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBuiltInEventSystem)) = value; }
        }

        public unsafe bool moveNewLogsToTop
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveNewLogsToTop)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveNewLogsToTop)) = value; }
        }

        public unsafe bool enableSoundsEffects
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSoundsEffects)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSoundsEffects)) = value; }
        }

        /// <summary>
        /// The volumes are stored as integers, and the setter does no clamping.
        /// </summary>
        public unsafe int onReceiveLogVolume
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReceiveLogVolume)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReceiveLogVolume)) = value; }
        }

        public unsafe int openConsoleVolume
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openConsoleVolume)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openConsoleVolume)) = value; }
        }

        /// <summary>
        /// Holds one of the positional FpsCounterUpdateInterval values, not a count of
        /// milliseconds.
        /// </summary>
        public unsafe FpsCounterUpdateInterval fpsCounterUpdateInterval
        {
            get { return *(FpsCounterUpdateInterval*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCounterUpdateInterval)); }
            set { *(FpsCounterUpdateInterval*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCounterUpdateInterval)) = value; }
        }

        /// <summary>
        /// Holds an index into AverageFpsHistory, not a duration.
        /// </summary>
        public unsafe AverageFpsHistory averageFpsHistory
        {
            get { return *(AverageFpsHistory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFpsHistory)); }
            set { *(AverageFpsHistory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageFpsHistory)) = value; }
        }

        /// <summary>
        /// An enum-typed switch that is distinct from the per-widget integer flags that follow.
        /// </summary>
        public unsafe EnableWidgetsTray enableWidgetsTray
        {
            get { return *(EnableWidgetsTray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWidgetsTray)); }
            set { *(EnableWidgetsTray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWidgetsTray)) = value; }
        }

        /// <summary>
        /// The widget switches are typed int, not bool, so each one reads and writes a full four
        /// bytes. Handle them as integers.
        /// </summary>
        public unsafe int widgetStopwatchEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetStopwatchEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetStopwatchEnabled)) = value; }
        }

        public unsafe int widgetCurrentFpsEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetCurrentFpsEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetCurrentFpsEnabled)) = value; }
        }

        public unsafe int widgetAverageFpsEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetAverageFpsEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetAverageFpsEnabled)) = value; }
        }

        public unsafe int widgetMinimumFpsEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetMinimumFpsEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetMinimumFpsEnabled)) = value; }
        }

        public unsafe int widgetGcMemoryEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetGcMemoryEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetGcMemoryEnabled)) = value; }
        }

        public unsafe int widgetRamMemoryEnabled
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetRamMemoryEnabled)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetRamMemoryEnabled)) = value; }
        }

        /// <summary>
        /// Uses the same reinterpretation as the other enum properties, so a stored 2 reads as
        /// CenterBottom.
        /// </summary>
        public unsafe ConsoleButtonPosition consoleButtonPosition
        {
            get { return *(ConsoleButtonPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleButtonPosition)); }
            set { *(ConsoleButtonPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleButtonPosition)) = value; }
        }

        /// <summary>
        /// The nested enums must keep exactly these numeric values, because the properties above
        /// reinterpret raw native integers as them. Renumbering a member changes which setting a
        /// stored value means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "AverageFpsHistory")]
        public enum AverageFpsHistory
        {
            /// <summary>
            /// The values are positional indexes, not durations. Minutes1 is 2, so a 2 read from
            /// averageFpsHistory means one minute, not two.
            /// </summary>
            Seconds10 = 0,
            Seconds30 = 1,
            Minutes1 = 2,
            Minutes3 = 3,
            Minutes5 = 4
        }

        /// <summary>
        /// Five positions numbered in declaration order, from the left side through the bottom to
        /// the right side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "ConsoleButtonPosition")]
        public enum ConsoleButtonPosition
        {
            /// <summary>
            /// LeftMiddle takes 0, so a zero in consoleButtonPosition selects it.
            /// </summary>
            LeftMiddle = 0,
            LeftBottom = 1,
            CenterBottom = 2,
            RightBottom = 3,
            RightMiddle = 4
        }

        /// <summary>
        /// Only two members exist. A value other than 0 or 1 written through the setter has no name
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "DestroyLogsViewer")]
        public enum DestroyLogsViewer
        {
            /// <summary>
            /// DestroyOnLoadScene is 0, so a zero in the field reads as this member.
            /// </summary>
            DestroyOnLoadScene = 0,
            Never = 1
        }

        /// <summary>
        /// A two-state choice stored as an enum integer rather than a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "EnableWidgetsTray")]
        public enum EnableWidgetsTray
        {
            /// <summary>
            /// No is 0 and WhileConsoleClosed is 1, so a zero in the field reads as No.
            /// </summary>
            No = 0,
            WhileConsoleClosed = 1
        }

        /// <summary>
        /// The member names carry the interval, and the stored value is only its position in this
        /// list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "FpsCounterUpdateInterval")]
        public enum FpsCounterUpdateInterval
        {
            /// <summary>
            /// Milliseconds1500 is stored as 3, not 1500. Convert through this enum rather than
            /// writing a millisecond count into the field.
            /// </summary>
            Milliseconds250 = 0,
            Milliseconds500 = 1,
            Milliseconds1000 = 2,
            Milliseconds1500 = 3
        }

        /// <summary>
        /// Two orientations, with Landscape as the zero value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "LogsViewerOrientation")]
        public enum LogsViewerOrientation
        {
            Landscape = 0,
            Portrait = 1
        }

        /// <summary>
        /// The frame-rate members do not hold their frame rates; they are positions after the two
        /// special members.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp-firstpass.dll", "", "TargetFrameRate")]
        public enum TargetFrameRate
        {
            /// <summary>
            /// Undefined and Unlimited take 0 and 1, so the frame-rate members start at 2. Storing
            /// 4 selects Fps60, and the number 60 itself matches no member.
            /// </summary>
            Undefined = 0,
            Unlimited = 1,
            Fps30 = 2,
            Fps45 = 3,
            Fps60 = 4,
            Fps75 = 5,
            Fps120 = 6,
            Fps144 = 7
        }
    }
}
