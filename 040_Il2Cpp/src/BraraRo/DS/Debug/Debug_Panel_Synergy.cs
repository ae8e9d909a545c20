/*
 * Exposes a native IL2CPP debug panel object to managed code. The static constructor looks up the
 * native class by assembly, namespace and class name, runs its class initializer, and caches
 * handles for two instance fields and four methods. Every wrapper member then works only through
 * those cached handles. The methods forward to the native runtime with no arguments and turn any
 * native exception into a managed one. The two properties read and write object references stored
 * at runtime-reported offsets inside the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.Debug
{
    /// <summary>
    /// Derives from Debug_Panel, so the IntPtr constructor hands the native pointer to the base
    /// wrapper and Init overrides the base virtual.
    /// </summary>
    public class Debug_Panel_Synergy : Debug_Panel
    {
        static Debug_Panel_Synergy()
        {
            // The lookup uses these strings as written; the native namespace string is independent
            // of the C# namespace above. Every later field and method lookup in this constructor
            // is keyed on the resulting class pointer, so it must come first.
            Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Synergy");
            // Runs the native class's static initialization now, so native static state exists
            // before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr);

            // Fields are resolved by their native names exactly as written. The returned handle is
            // turned into a byte offset on each access rather than being stored as an offset.
            NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr,
                    "drop시너지선택");
            NativeFieldInfoPtr_field_Private_Debug_Button_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr, "btn획득");
            // Methods are resolved by metadata token instead of by name. The four tokens are
            // consecutive, and each maps to one wrapper below, with the last one being the native
            // constructor.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr,
                    100724029);
            NativeMethodInfoPtr_Method_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr,
                    100724030);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr,
                    100724031);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Synergy>.NativeClassPtr,
                    100724032);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928562, XrefRangeEnd = 928563,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // Called only for its null check on this wrapper before the native call; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Resolves the override for the object's actual native type before invoking, so a
            // native subclass's Init runs in place of this class's. The null argument array means
            // no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ret);
            // A nonzero ret is a native exception object, and this call rethrows it as a managed
            // exception. When ret is zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 928599, RefRangeEnd = 928600, XrefRangeStart = 928563, XrefRangeEnd = 928599,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Unlike Init, the cached handle is invoked directly with no virtual lookup, so
            // exactly this class's native method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928600, XrefRangeEnd = 928718,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Debug_Panel_Synergy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Synergy>
            .NativeClassPtr))
        {
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public Debug_Panel_Synergy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set once by the static constructor; the property below converts it to an
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0;

        public unsafe global::Il2Cpp.CustomTMPDropdown field_Private_CustomTMPDropdown_0
        {
            get
            {
                // The field's address is the object base plus the runtime-reported offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, where the stored
                // reference is read.
                IntPtr objectPointer =
                    (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                global::Il2Cpp.CustomTMPDropdown obj;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool returns a wrapper of the requested type for this pointer; the
                    // native object itself is not copied.
                    obj = Il2CppObjectPool
                        .Get<global::Il2Cpp.CustomTMPDropdown>(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // A null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(from,
                    (IntPtr) ((byte*) from + (int) IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

        /// <summary>
        /// Same offset-based read and barrier write as the dropdown property above, for the button
        /// field resolved by its own native name.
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

        /// <summary>
        /// Method handles, each set once by the static constructor from its token and used by the
        /// matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
