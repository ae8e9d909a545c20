/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor looks up the
 * native class, its eight fields and three methods once, and every member afterwards works through
 * those cached handles. Field properties find each field's address as the object pointer plus the
 * offset the runtime reports, and read or write that slot directly. Reference and string fields
 * are stored through a GC write barrier. Methods forward to the native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one, and the CLR runs the
 * static constructor before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer
{
    /// <summary>
    /// Each instance wraps a pointer to one native object; the getters read the native memory at
    /// each access, so they see whatever the native side last stored.
    /// </summary>
    public class LogInPool : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thisLogStatus;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogButton;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogTypeImage;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogTime;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogMessage;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogStackTrace;
        private static readonly IntPtr NativeFieldInfoPtr_thisLogCounter;
        private static readonly IntPtr NativeFieldInfoPtr_displayUpdater;
        /// <summary>
        /// Method handles are found by metadata token in the static constructor and serve as
        /// targets for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0;

        static LogInPool()
        {
            // The class pointer must be stored first because every later lookup in this
            // constructor reads it back from the store.
            Il2CppClassPointerStore<LogInPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "LogInPool");
            // Runs the native class initializer before any field or method lookup, instance
            // creation or invoke relies on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogInPool>.NativeClassPtr);
            NativeFieldInfoPtr_thisLogStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogStatus");
            NativeFieldInfoPtr_thisLogButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogButton");
            NativeFieldInfoPtr_thisLogTypeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogTypeImage");
            NativeFieldInfoPtr_thisLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogTime");
            NativeFieldInfoPtr_thisLogMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogMessage");
            NativeFieldInfoPtr_thisLogStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogStackTrace");
            NativeFieldInfoPtr_thisLogCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "thisLogCounter");
            NativeFieldInfoPtr_displayUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, "displayUpdater");
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogInPool>.NativeClassPtr, 100664033);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public LogInPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe LogInPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogInPool>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters; a
            // native exception comes back through intPtr instead of propagating.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Rethrows any native exception as a managed one so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Awake on this object; the managed body has no logic of its own, so all
        /// observable behaviour comes from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65775, XrefRangeEnd = 65784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe LogInPool.Status thisLogStatus
        {
            get
            {
                // For example, an offset of 0x18 makes the getter read the Status stored 0x18
                // bytes past the start of the object.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogStatus));
                // Reinterprets the slot as Status, so the enum's size and numbering must match the
                // native field; a raw value of 2 reads as Log.
                return *(LogInPool.Status*) intPtr;
            }
            // A plain store without a write barrier is enough here because Status is a value type
            // and holds no object reference.
            set
            {
                *(LogInPool.Status*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogStatus)) = value;
            }
        }

        public unsafe Button thisLogButton
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogButton));
                Button obj;
                // A zero slot means the native field holds no object, and the getter returns null
                // instead of wrapping a zero pointer.
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    // Il2CppObjectPool.Get supplies the managed Button wrapper for the native
                    // pointer.
                    obj = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
                // IL2CPP garbage collector record the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as thisLogButton, with Image as the wrapper type.
        /// </summary>
        public unsafe Image thisLogTypeImage
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogTypeImage));
                Image obj;
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    obj = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogTypeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as thisLogButton, with Text as the wrapper type.
        /// </summary>
        public unsafe Text thisLogTime
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogTime));
                Text obj;
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    obj = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as thisLogButton, with Text as the wrapper type.
        /// </summary>
        public unsafe Text thisLogMessage
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogMessage));
                Text obj;
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    obj = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string thisLogStackTrace
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogStackTrace));
                // The stored native string pointer is converted to a managed string each time the
                // property is read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string, and that pointer is then stored
                // with a write barrier like the object-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogStackTrace)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as thisLogButton, with Text as the wrapper type.
        /// </summary>
        public unsafe Text thisLogCounter
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogCounter));
                Text obj;
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    obj = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLogCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other reference fields, returning a DisplayUpdater wrapper or null
        /// when the slot is zero.
        /// </summary>
        public unsafe DisplayUpdater displayUpdater
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUpdater));
                DisplayUpdater obj;
                if (*(IntPtr*) intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    obj = Il2CppObjectPool.Get<DisplayUpdater>(intPtr2);
                }
                else
                    obj = null;
                return obj;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr1 + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUpdater)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments, like Awake, and
        /// rethrows any native exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65784, XrefRangeEnd = 65789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ties this nested enum to the native type named Status, so its values line up with the
        /// raw field that thisLogStatus reads.
        /// </summary>
        [OriginalName("Assembly-CSharp-firstpass.dll", "", "Status")]
        public enum Status
        {
            /// <summary>
            /// NotLinked has the value 0, so a thisLogStatus slot that holds zero reads as
            /// NotLinked.
            /// </summary>
            NotLinked,
            Error,
            Log,
            Warning
        }
    }
}
