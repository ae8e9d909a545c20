/*
 * Lets managed code work with a native Unity component (a MonoBehaviour) by exposing its fields as
 * properties and its instance methods as forwarding calls. The static constructor must run first.
 * It stores the class pointer and the field and method handles that the accessors, method wrappers
 * and parameterless constructor depend on. Property accessors read or write the native object's
 * memory at the offset the runtime reports for each field. Method wrappers pass the call to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Apart from those static
 * handles, no state is kept on the managed side, so every access goes straight to the native
 * object.
 */
namespace BraraRo
{
    /// <summary>
    /// Each instance wraps one native object, identified by the pointer handed to the MonoBehaviour
    /// base. Every property reads and writes that object's memory, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public class NewMissionTrackBoxView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field info handles, set once by the static constructor and looked up by field name. The
        /// accessors turn each handle into a byte offset with il2cpp_field_get_offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_imgIcon;

        private static readonly nint NativeFieldInfoPtr_txtAmount;

        private static readonly nint NativeFieldInfoPtr_btnGet;

        private static readonly nint NativeFieldInfoPtr_objBlack;

        private static readonly nint NativeFieldInfoPtr_objRedDot;

        /// <summary>
        /// The four color handles refer to value-type fields, so their accessors copy a whole Color
        /// struct in or out rather than handling an object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_colorDefault;

        private static readonly nint NativeFieldInfoPtr_colorReached;

        private static readonly nint NativeFieldInfoPtr_colorBoxNormal;

        private static readonly nint NativeFieldInfoPtr_colorBoxGray;

        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr_isDaily;

        private static readonly nint NativeFieldInfoPtr_rewardViewContext;

        /// <summary>
        /// Method info handles are found by metadata token rather than by name. The two UpdateView
        /// overloads share a name and differ only in parameters, so a name lookup could not tell
        /// them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_NewMissionTrackModel_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_NewMissionTrackModel_Boolean_MissionTrackRewardViewContext_0;

        private static readonly nint NativeMethodInfoPtr_ApplyPointLabelColor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ApplyStateView_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BindButton_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnClickGet_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowRewardPreview_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup passes it in, so it must already be set when they
        /// run.
        /// </summary>
        static NewMissionTrackBoxView()
        {
            // Looks the class up by assembly file, namespace and class name. The namespace string
            // here differs from the managed namespace, and only this native one is used for the
            // lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX",
                    "NewMissionTrackBoxView");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready when the first wrapper call reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr);
            // Each field handle is found by its native field name. Renaming a property here
            // doesn't change the field it reads, but changing one of these strings does.
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_imgIcon =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "imgIcon");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_txtAmount =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "txtAmount");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_btnGet =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "btnGet");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_objBlack =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "objBlack");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_objRedDot =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "objRedDot");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_colorDefault =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "colorDefault");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_colorReached =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "colorReached");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_colorBoxNormal =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "colorBoxNormal");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_colorBoxGray =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr, "colorBoxGray");
            NewMissionTrackBoxView
                .NativeFieldInfoPtr_model =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr, "model");
            NewMissionTrackBoxView
                    .NativeFieldInfoPtr_isDaily =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr, "isDaily");
            NewMissionTrackBoxView
                .NativeFieldInfoPtr_rewardViewContext =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    "rewardViewContext");
            // Tokens are fixed integers from the native metadata. If a token named a different
            // method, the matching wrapper would invoke that method instead.
            NewMissionTrackBoxView.NativeMethodInfoPtr_UpdateView_Public_Void_NewMissionTrackModel_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714071);
            NewMissionTrackBoxView
                    .NativeMethodInfoPtr_UpdateView_Public_Void_NewMissionTrackModel_Boolean_MissionTrackRewardViewContext_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714072);
            NewMissionTrackBoxView.NativeMethodInfoPtr_ApplyPointLabelColor_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714073);
            NewMissionTrackBoxView.NativeMethodInfoPtr_ApplyStateView_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714074);
            NewMissionTrackBoxView.NativeMethodInfoPtr_BindButton_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714075);
            NewMissionTrackBoxView.NativeMethodInfoPtr_OnClickGet_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714076);
            NewMissionTrackBoxView.NativeMethodInfoPtr_ShowRewardPreview_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr,
                    100714077);
            // This handle is used only by the parameterless constructor, to run the native
            // instance constructor after allocation.
            NewMissionTrackBoxView.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr, 100714078);
        }

        /// <summary>
        /// Forwards to the native ApplyPointLabelColor on this object. The method takes no
        /// arguments, so the argument array pointer stays null, and its void result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 798800, XrefRangeEnd = 798805, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void ApplyPointLabelColor()
        {
            // The result of this first conversion is discarded, because the pointer is converted
            // again inside the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* param = default;
            // il2cpp_runtime_invoke runs the native method with this object as receiver. Any
            // native exception is written into ptr instead of being thrown.
            nint ptr1 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NewMissionTrackBoxView
                            .NativeMethodInfoPtr_ApplyPointLabelColor_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)param, out ptr);
            // Rethrows a native exception as a managed one when ptr is non-zero. Without this
            // call, a failure inside the native method would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Same call pattern as ApplyPointLabelColor, invoking the native ApplyStateView on this
        /// object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 798805, XrefRangeEnd = 798818, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void ApplyStateView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* param = default;
            // The returned pointer is unused because the native method returns void; only the
            // exception slot is checked.
            nint ptr1 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NewMissionTrackBoxView
                            .NativeMethodInfoPtr_ApplyStateView_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                    out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Invokes the native BindButton with no arguments. Nothing on the managed side guards
        /// against repeated calls, so each call reaches the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 798818, XrefRangeEnd = 798830, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void BindButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* param = default;
            nint ptr1 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NewMissionTrackBoxView
                            .NativeMethodInfoPtr_BindButton_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                    out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Invokes the native OnClickGet on this object with no arguments. Any exception it raises
        /// comes back through the same out pointer check as in the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 798830, XrefRangeEnd = 798848, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void OnClickGet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* param = default;
            nint ptr1 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NewMissionTrackBoxView
                            .NativeMethodInfoPtr_OnClickGet_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                    out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Invokes the native ShowRewardPreview on this object. Its CallerCount attribute records
        /// one native call site, while the other wrappers here record none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798881, RefRangeEnd = 798882,
            XrefRangeStart = 798848, XrefRangeEnd = 798881, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void ShowRewardPreview()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default;
            nint* param = default;
            nint ptr1 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NewMissionTrackBoxView
                            .NativeMethodInfoPtr_ShowRewardPreview_Private_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,
                    out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor. It then runs the native instance constructor on it, so native
        /// construction finishes before the wrapper is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 798882, XrefRangeEnd = 798884, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe NewMissionTrackBoxView() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NewMissionTrackBoxView>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array stays null. If the native constructor
            // throws, the exception is rethrown below and the allocated object is left without its
            // constructor having completed.
            nint ptr = default;
            nint* param = default;
            nint ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(
                ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the runtime. Nothing
        /// is allocated and no native code runs.
        /// </summary>
        public NewMissionTrackBoxView(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-type field accessor. The getter reads the raw object pointer stored at the
        /// field offset, and the setter writes one through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgIcon
        {
            get
            {
                // Adds the field's byte offset to the object's base address to get the field's own
                // address. For example, an object at address B with a field offset of 0x20 gives a
                // field address of B + 0x20.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_imgIcon));
                // The field holds a pointer to another native object rather than the object
                // itself, so it is dereferenced once.
                nint pointer = *(nint*)ptr;
                // A zero pointer (an empty field) comes back as null; any other pointer is handed
                // to the object pool, which returns a managed wrapper for that native object.
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine
                        .UI.Image>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
                // native garbage collector see the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as imgIcon, typed as a TextMeshPro UI text
        /// component.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtAmount
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_txtAmount));
                nint pointer = *(nint*)ptr;
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAmount)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the button field, using the same pattern as imgIcon; the pool returns the
        /// object wrapped as CustomButton.
        /// </summary>
        public unsafe Il2Cpp.CustomButton btnGet
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet));
                nint pointer = *(nint*)ptr;
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2Cpp.CustomButton>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, read and written the same way as imgIcon; objRedDot below follows
        /// the same pattern.
        /// </summary>
        public unsafe UnityEngine.GameObject objBlack
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_objBlack));
                nint pointer = *(nint*)ptr;
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine
                        .GameObject>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBlack)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject objRedDot
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_objRedDot));
                nint pointer = *(nint*)ptr;
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine
                        .GameObject>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRedDot)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the Color is stored inline in the object, so the getter copies it out
        /// directly and there is no null case.
        /// </summary>
        public unsafe UnityEngine.Color colorDefault
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_colorDefault));
                // Returns a copy. Changing a channel on the returned Color does not alter the
                // field until the Color is assigned back through the setter.
                return *(UnityEngine.Color*)ptr;
            }

            // A plain store with no write barrier, since a Color holds no object references for
            // the collector to track.
            set
            {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_colorDefault)) = value;
            }
        }

        /// <summary>
        /// Same inline copy in and out as colorDefault, for a second color field.
        /// </summary>
        public unsafe UnityEngine.Color colorReached
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_colorReached));
                return *(UnityEngine.Color*)ptr;
            }

            set
            {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_colorReached)) = value;
            }
        }

        public unsafe UnityEngine.Color colorBoxNormal
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_colorBoxNormal));
                return *(UnityEngine.Color*)ptr;
            }

            set
            {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_colorBoxNormal)) = value;
            }
        }

        public unsafe UnityEngine.Color colorBoxGray
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_colorBoxGray));
                return *(UnityEngine.Color*)ptr;
            }

            set
            {
                *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr_colorBoxGray)) = value;
            }
        }

        /// <summary>
        /// Reference to the model object. A zero pointer reads as null, as with the other reference
        /// fields, and assignments go through the write barrier.
        /// </summary>
        public unsafe NewMissionTrackModel model
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                nint pointer = *(nint*)ptr;
                return pointer == nint.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<NewMissionTrackModel>(pointer);
            }

            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the flag as a single bool at the field offset. No write barrier is
        /// needed because the field holds no reference.
        /// </summary>
        public unsafe bool isDaily
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_isDaily));
                // Dereferences the field address as a bool, so only the byte at that offset is
                // read.
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDaily)) =
                    value;
            }
        }

        /// <summary>
        /// Exposes the struct field on the managed side with a getter only, so the field is
        /// read-only through this property.
        /// </summary>
        public unsafe Il2Cpp.QuestManager.MissionTrackRewardViewContext rewardViewContext
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_rewardViewContext));
                // il2cpp_value_box copies the struct at the field address into a new boxed native
                // object, which is then wrapped. Edits through the returned wrapper change that
                // copy, not this component's field.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.QuestManager
                        .MissionTrackRewardViewContext>.NativeClassPtr, ptr));
            }
        }
    }
}
