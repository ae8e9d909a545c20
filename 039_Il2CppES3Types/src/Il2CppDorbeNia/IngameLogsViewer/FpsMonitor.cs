/*
 * Gives managed code a proxy over a native IL2CPP object of class FpsMonitor, so it can call the
 * object's methods and read or write its fields in place. The static constructor resolves the
 * native class, initializes it and caches one handle per exposed field and per exposed method.
 * Every other member depends on those cached handles. Method wrappers pass the object's native
 * pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox int
 * results. Field properties compute an address as object pointer plus field offset; value fields
 * are read and written directly, while reference fields go through the object pool on reads and a
 * GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDorbeNia.IngameLogsViewer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer
{
    /// <summary>
    /// Holds no managed copy of any field: every property read sees the native object's current
    /// memory, and every write changes that memory at once.
    /// </summary>
    public class FpsMonitor : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is ready before any
        /// instance member can run. The class pointer must be stored and the class initialized
        /// before any lookup, because every field and method lookup below takes classPtr.
        /// </summary>
        static FpsMonitor()
        {
            Il2CppClassPointerStore<FpsMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "FpsMonitor");
            // Runs the native class's static initialization now, so instance calls later never
            // meet uninitialized native static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FpsMonitor>.NativeClassPtr);
            // Local copy of the class pointer, reused for every field and method lookup that
            // follows.
            IntPtr classPtr = Il2CppClassPointerStore<FpsMonitor>.NativeClassPtr;
            // Each field handle is found by its exact native field name. A misspelled name here
            // breaks only that field's property, since each property uses only its own handle.
            FpsMonitor.NativeFieldInfoPtr_fpsMeasurePeriod = IL2CPP.GetIl2CppField(classPtr, "fpsMeasurePeriod");
            FpsMonitor.NativeFieldInfoPtr_fpsAccumulator = IL2CPP.GetIl2CppField(classPtr, "fpsAccumulator");
            FpsMonitor.NativeFieldInfoPtr_fpsNextPeriod = IL2CPP.GetIl2CppField(classPtr, "fpsNextPeriod");
            FpsMonitor.NativeFieldInfoPtr_currentFps = IL2CPP.GetIl2CppField(classPtr, "currentFps");
            FpsMonitor.NativeFieldInfoPtr_minimumFps = IL2CPP.GetIl2CppField(classPtr, "minimumFps");
            FpsMonitor.NativeFieldInfoPtr_averageFps = IL2CPP.GetIl2CppField(classPtr, "averageFps");
            FpsMonitor.NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(classPtr, "timeCounter");
            FpsMonitor.NativeFieldInfoPtr_lastCurrentFps = IL2CPP.GetIl2CppField(classPtr, "lastCurrentFps");
            FpsMonitor.NativeFieldInfoPtr_consoleWindow = IL2CPP.GetIl2CppField(classPtr, "consoleWindow");
            FpsMonitor.NativeFieldInfoPtr_fpsButton = IL2CPP.GetIl2CppField(classPtr, "fpsButton");
            FpsMonitor.NativeFieldInfoPtr_currentFpsDisplay = IL2CPP.GetIl2CppField(classPtr, "currentFpsDisplay");
            FpsMonitor.NativeFieldInfoPtr_averageFpsDisplay = IL2CPP.GetIl2CppField(classPtr, "averageFpsDisplay");
            FpsMonitor.NativeFieldInfoPtr_minimumFpsDisplay = IL2CPP.GetIl2CppField(classPtr, "minimumFpsDisplay");
            FpsMonitor.NativeFieldInfoPtr_fpsCounterUpdateInterval = IL2CPP.GetIl2CppField(classPtr, "fpsCounterUpdateInterval");
            FpsMonitor.NativeFieldInfoPtr_avgFpsHistory = IL2CPP.GetIl2CppField(classPtr, "avgFpsHistory");
            // Methods are found by numeric token rather than by name. Each token is stored in the
            // handle named beside it, so swapping two tokens would make a wrapper invoke a
            // different native method than its name says, with mismatched return handling.
            FpsMonitor.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            FpsMonitor.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            FpsMonitor.NativeMethodInfoPtr_GetCurrentFPS_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
            FpsMonitor.NativeMethodInfoPtr_GetAverageFPS_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
            FpsMonitor.NativeMethodInfoPtr_GetMinimumFPS_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
            FpsMonitor.NativeMethodInfoPtr_ResetMinimumAndAverageFps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
            FpsMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
            FpsMonitor.NativeMethodInfoPtr__Start_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65667, XrefRangeEnd = 65679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Passes null as the argument list because the native method takes none. The NotNull
            // pointer conversion refuses a wrapper that has no native object behind it, so the
            // call never runs on a zero instance pointer.
            IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc instead of unwinding through managed
            // frames; this rethrows it as a managed exception and does nothing when exc is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65679, XrefRangeEnd = 65702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Runs the native Update body once on this object. The wrapper adds no logic of its
            // own, so any effect comes entirely from the native method.
            IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe int GetCurrentFPS()
        {
            // The native call returns its int result boxed as an object pointer rather than as a
            // raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_GetCurrentFPS_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a four-byte int. For example, a box holding 60 yields 60 here.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetAverageFPS()
        {
            // Follows the same invoke, check and unbox path as GetCurrentFPS, using the
            // average-FPS method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_GetAverageFPS_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned int is whatever the native method computed; nothing here rounds, clamps
            // or caches it.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65707, RefRangeEnd = 65708, XrefRangeStart = 65703, XrefRangeEnd = 65707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMinimumFPS()
        {
            // Follows the same boxed-int path as the other getters, using the minimum-FPS handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_GetMinimumFPS_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65708, XrefRangeEnd = 65716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetMinimumAndAverageFps()
        {
            // Returns nothing, so there is no unboxing. Any change it makes is visible afterwards
            // through the field properties below, since they read native memory directly.
            IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr_ResetMinimumAndAverageFps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained pointer constructor first wraps a
        /// freshly allocated native object, then the body runs the native constructor on it.
        /// Between the two steps the native fields hold only their allocated defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65716, XrefRangeEnd = 65724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FpsMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FpsMonitor>.NativeClassPtr))
        {
            // The native constructor runs on the pointer allocated just above, not on a separate
            // object.
            IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__15_0()
        {
            // Invokes the native method stored under this name on this object, with no arguments
            // and no result.
            IL2CPP.il2cpp_runtime_invoke(FpsMonitor.NativeMethodInfoPtr__Start_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FpsMonitor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes a float in place at object pointer plus field offset. The offset is
        /// asked of IL2CPP on every access rather than kept. For example, an offset of 0x18 on an
        /// object at address A makes both get and set use A+0x18.
        /// </summary>
        public unsafe float fpsMeasurePeriod
        {
            get
            {
                return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsMeasurePeriod));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsMeasurePeriod)) = value;
            }
        }

        /// <summary>
        /// Does the same in-place access with a four-byte int. A write goes straight to memory, so
        /// no native code runs on assignment.
        /// </summary>
        public unsafe int fpsAccumulator
        {
            get
            {
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsAccumulator));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsAccumulator)) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as fpsMeasurePeriod.
        /// </summary>
        public unsafe float fpsNextPeriod
        {
            get
            {
                return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsNextPeriod));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsNextPeriod)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place. Writing it directly bypasses any native method that would
        /// normally update it.
        /// </summary>
        public unsafe int currentFps
        {
            get
            {
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_currentFps));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_currentFps)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place, like currentFps.
        /// </summary>
        public unsafe int minimumFps
        {
            get
            {
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_minimumFps));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_minimumFps)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place, like currentFps.
        /// </summary>
        public unsafe int averageFps
        {
            get
            {
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_averageFps));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_averageFps)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like fpsMeasurePeriod.
        /// </summary>
        public unsafe float timeCounter
        {
            get
            {
                return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_timeCounter));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_timeCounter)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer, not a value, so reads must map
        /// that pointer to a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> lastCurrentFps
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_lastCurrentFps));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer in the slot means the native field is null, and it maps to a
                // managed null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero pointer into a managed List wrapper
                    // over the same native list. Changes made through the wrapper therefore change
                    // the native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector is told of the new reference. Il2CppObjectBaseToPtr, unlike
                // the NotNull form, accepts a null value and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_lastCurrentFps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-pool pattern as lastCurrentFps, typed as a Unity
        /// GameObject.
        /// </summary>
        public unsafe GameObject consoleWindow
        {
            get
            {
                // Reads the raw object pointer at the field offset; its null check and pooling
                // follow.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_consoleWindow));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the native reference, because the plain pointer conversion
                // maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_consoleWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-pool pattern, typed as a UI Button.
        /// </summary>
        public unsafe Button fpsButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsButton));
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here for the same reason as in lastCurrentFps; a raw
                // store would hide the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-pool pattern, typed as a UI Text.
        /// </summary>
        public unsafe Text currentFpsDisplay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_currentFpsDisplay));
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_currentFpsDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-pool pattern, typed as a UI Text.
        /// </summary>
        public unsafe Text averageFpsDisplay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_averageFpsDisplay));
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_averageFpsDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer-and-pool pattern, typed as a UI Text.
        /// </summary>
        public unsafe Text minimumFpsDisplay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_minimumFpsDisplay));
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_minimumFpsDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place. The value is read and written as four bytes with no range
        /// check on either side.
        /// </summary>
        public unsafe float fpsCounterUpdateInterval
        {
            get
            {
                return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsCounterUpdateInterval));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_fpsCounterUpdateInterval)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place. Any int, including zero or a negative number, can be
        /// written here, since the setter does not check it.
        /// </summary>
        public unsafe int avgFpsHistory
        {
            get
            {
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_avgFpsHistory));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FpsMonitor.NativeFieldInfoPtr_avgFpsHistory)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and never reassigned. The
        /// properties turn them into byte offsets through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fpsMeasurePeriod;

        private static readonly IntPtr NativeFieldInfoPtr_fpsAccumulator;

        private static readonly IntPtr NativeFieldInfoPtr_fpsNextPeriod;

        private static readonly IntPtr NativeFieldInfoPtr_currentFps;

        private static readonly IntPtr NativeFieldInfoPtr_minimumFps;

        private static readonly IntPtr NativeFieldInfoPtr_averageFps;

        private static readonly IntPtr NativeFieldInfoPtr_timeCounter;

        private static readonly IntPtr NativeFieldInfoPtr_lastCurrentFps;

        private static readonly IntPtr NativeFieldInfoPtr_consoleWindow;

        private static readonly IntPtr NativeFieldInfoPtr_fpsButton;

        private static readonly IntPtr NativeFieldInfoPtr_currentFpsDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_averageFpsDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_minimumFpsDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_fpsCounterUpdateInterval;

        private static readonly IntPtr NativeFieldInfoPtr_avgFpsHistory;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. Each wrapper assumes its handle's
        /// signature: no arguments, and for the Get methods a boxed int result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFPS_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAverageFPS_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMinimumFPS_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetMinimumAndAverageFps_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__15_0_Private_Void_0;
    }
}
