/*
 * Wraps a second native debug panel with one text input field, two button fields and a static
 * string field. The static constructor finds the native class, runs its class initializer, and
 * caches handles for four fields and five methods. Wrapper members rely only on these cached
 * handles. Init is dispatched virtually, while the two no-argument private methods and the
 * constructor call their native methods directly, and each call turns a native exception into a
 * managed one. Instance properties read and write references at runtime-reported field offsets,
 * and the static property converts between managed and native strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.Debug
{
    /// <summary>
    /// Like Debug_Panel_Synergy, it inherits Debug_Panel, so Init overrides the base virtual and
    /// the IntPtr constructor passes the pointer to the base wrapper.
    /// </summary>
    public class Debug_Panel_TimeScale : Debug_Panel
    {
        static Debug_Panel_TimeScale()
        {
            // Looks up the native class by assembly, namespace and name strings. Every field and
            // method lookup below is keyed on this pointer, so this lookup comes first.
            Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_TimeScale");
            // Triggers native static initialization, which matters here because DEBUG_KEY is a
            // native static field that is read and written through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr);

            // The static field is resolved the same way as the instance fields, but it is later
            // accessed by handle with static get and set calls instead of through an instance
            // offset.
            NativeFieldInfoPtr_DEBUG_KEY =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr, "DEBUG_KEY");
            NativeFieldInfoPtr_field_Private_TMP_InputField_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr, "input배속");
            NativeFieldInfoPtr_field_Private_Debug_Button_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr, "btn적용");
            NativeFieldInfoPtr_field_Private_Debug_Button_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr, "btn초기화");
            // Five consecutive tokens map to the five method handles in declaration order, with
            // the last one being the native constructor.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr,
                    100724033);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr,
                    100724034);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr,
                    100724035);
            NativeMethodInfoPtr_Method_Private_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr,
                    100724036);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_TimeScale>.NativeClassPtr,
                    100724037);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928718, XrefRangeEnd = 928740,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // The result is discarded; the call exists only for its null check on this wrapper
            // before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Looks up the virtual method on the object's runtime type, so an override in a native
            // subclass runs. The null argument array means no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ret);
            // Throws the managed wrapper of any native exception reported through ret; a zero ret
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928740, XrefRangeEnd = 928760,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Invokes the exact cached method directly, without virtual dispatch and with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928760, XrefRangeEnd = 928772,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Same no-argument direct call as the method above, through its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Debug_Panel_TimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_TimeScale>
            .NativeClassPtr))
        {
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Only wraps an existing native pointer; it neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public Debug_Panel_TimeScale(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static string field; the property below never touches an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEBUG_KEY;

        public static unsafe string DEBUG_KEY
        {
            get
            {
                IntPtr ret;
                // The runtime writes the field's current value, a native string pointer, into ret,
                // which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_KEY, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Converts the managed string to a newly allocated native string and hands its
                // pointer to the runtime to store in the static field. Because the field is
                // static, the new value is shared by every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBUG_KEY,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_InputField_0;

        public unsafe global::Il2CppTMPro.TMP_InputField field_Private_TMP_InputField_0
        {
            get
            {
                // The field's address is the object base plus the offset the runtime reports for
                // this handle. For example, base 0x2000 with offset 0x20 reads the reference at
                // 0x2020.
                IntPtr objectPointer =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_InputField_0));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                global::Il2CppTMPro.TMP_InputField obj;
                // Zero means the input field slot is empty, and null is returned instead of a
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Maps the native pointer to a managed wrapper of the input field type through
                    // the pool.
                    obj = Il2CppObjectPool
                        .Get<global::Il2CppTMPro.TMP_InputField>(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(from,
                    (IntPtr) ((byte*) from + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Private_TMP_InputField_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

        /// <summary>
        /// Same offset-based read and barrier write as above, for the first button field.
        /// </summary>
        public unsafe Debug_Button field_Private_Debug_Button_0
        {
            get
            {
                IntPtr objectPointer =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_field_Private_Debug_Button_0));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                Debug_Button obj;
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool
                        .Get<Debug_Button>(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(from,
                    (IntPtr) ((byte*) from + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Private_Debug_Button_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_1;

        /// <summary>
        /// Second button field, resolved under a different native name; it uses the same access
        /// pattern with its own handle and offset.
        /// </summary>
        public unsafe Debug_Button field_Private_Debug_Button_1
        {
            get
            {
                IntPtr objectPointer =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_field_Private_Debug_Button_1));
                // Zero means no button is assigned, so null is returned.
                IntPtr intPtr = *(IntPtr*) objectPointer;
                Debug_Button obj;
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool
                        .Get<Debug_Button>(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(from,
                    (IntPtr) ((byte*) from + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Private_Debug_Button_1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles set once by the static constructor and used by the matching wrappers
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
