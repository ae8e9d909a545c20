/*
 * Exposes a native UI component, derived from MonoBehaviour, to managed code by forwarding every
 * call into the IL2CPP runtime rather than running any logic of its own. The static constructor
 * resolves the native class once and caches a pointer for each of six instance fields and eight
 * methods, and every later accessor or method depends on those cached pointers. Methods and native
 * getters pass the object's native pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Field properties instead read and write the native object's memory directly,
 * at offsets the runtime reports. The drag handlers, Awake and _Awake_b__10_0 therefore behave
 * exactly as their native bodies do, and all instance state lives in the native object, not in
 * this wrapper.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed instance fields. An instance is only a handle to one native object, which
    /// every member reaches through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class SkillBoxDragAndDrop : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, filled in by the static constructor. Property accessors pass
        /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_script;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_gridLayoutGroup;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_skillBox;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__rectTransform;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__canvasGroup;
        
        /// <summary>
        /// Native method descriptors, filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;
        
        /// <summary>
        /// Runs once, before any instance is created or any static member is touched, so the cached
        /// pointers are always set before the first accessor or method call.
        /// </summary>
        static SkillBoxDragAndDrop()
        {
            // The class pointer must be resolved first because every field and method lookup that
            // follows takes it as input. It is stored in Il2CppClassPointerStore so the
            // parameterless constructor can allocate native objects of this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBoxDragAndDrop");
            // Forces the native class's own static initialization to run before any of its fields
            // or methods are used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match those names
            // exactly, including the leading underscore on _rectTransform and _canvasGroup.
            SkillBoxDragAndDrop.NativeFieldInfoPtr_script = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "script");
            SkillBoxDragAndDrop.NativeFieldInfoPtr_gridLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "gridLayoutGroup");
            SkillBoxDragAndDrop.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "button");
            SkillBoxDragAndDrop.NativeFieldInfoPtr_skillBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "skillBox");
            SkillBoxDragAndDrop.NativeFieldInfoPtr__rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "_rectTransform");
            SkillBoxDragAndDrop.NativeFieldInfoPtr__canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, "_canvasGroup");
            // Methods are found by numeric token instead of by name. Each token is used as given
            // and must identify the method whose descriptor field it fills.
            SkillBoxDragAndDrop.NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677954);
            SkillBoxDragAndDrop.NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677955);
            SkillBoxDragAndDrop.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677956);
            SkillBoxDragAndDrop.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677957);
            SkillBoxDragAndDrop.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677958);
            SkillBoxDragAndDrop.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677959);
            SkillBoxDragAndDrop.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677960);
            SkillBoxDragAndDrop.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr, 100677961);
        }
        
        /// <summary>
        /// Calls the native getter rather than reading the _rectTransform field directly, so
        /// whatever that getter does before returning runs on every access. A zero result becomes
        /// null.
        /// </summary>
        public unsafe UnityEngine.RectTransform RectTransform
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300187, XrefRangeEnd = 300195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // No arguments are passed, hence the null argument array. exceptionPtr receives
                // any native exception instead of letting it cross into managed code unhandled.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                // Rethrows a native exception as a managed one when exceptionPtr is non-zero, and
                // does so before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr objectPointer = returnValue;
                UnityEngine.RectTransform returnObject;
                // A zero pointer means the native getter returned null. Anything else is wrapped
                // as a managed RectTransform through the object pool.
                if ((returnValue == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
                }
                return returnObject;
            }
        }
        
        /// <summary>
        /// Forwards to the native CanvasGroup getter in the same way RectTransform does. It
        /// therefore goes through native logic, while _canvasGroup only reads the stored field.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 300203, RefRangeEnd = 300205, XrefRangeStart = 300195, XrefRangeEnd = 300203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr objectPointer = returnValue;
                UnityEngine.CanvasGroup returnObject;
                // Zero maps to null here as well, so callers must check the result before using
                // it.
                if ((returnValue == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPointer);
                }
                return returnObject;
            }
        }
        
        /// <summary>
        /// Invokes the native Awake on this object. Calling it from managed code runs that native
        /// body again, in addition to the call Unity makes when the component awakes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300205, XrefRangeEnd = 300221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Passes eventData to the native OnBeginDrag. The method is virtual, but a managed
        /// override only changes managed callers, because the native method pointer invoked here is
        /// fixed in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300221, XrefRangeEnd = 300254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes a packed array of argument pointers. Its single slot holds the
            // PointerEventData argument and lives on the stack only for the duration of the call.
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer. A null eventData therefore reaches the native method as null
            // rather than throwing here.
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards each drag movement to the native OnDrag, packing its one argument the same way
        /// OnBeginDrag does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300254, XrefRangeEnd = 300276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards the end of the drag to the native OnEndDrag. The three drag handlers share no
        /// managed state, so any ordering or bookkeeping between them is kept by the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300276, XrefRangeEnd = 300287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. Allocation has to come first
        /// because the invoke needs an object pointer to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillBoxDragAndDrop() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillBoxDragAndDrop>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Invokes the native _Awake_b__10_0 with no arguments and no return value, in the same way
        /// as Awake.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300287, XrefRangeEnd = 300291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_0()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillBoxDragAndDrop.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object. Unlike the parameterless constructor, it neither
        /// allocates nor runs a native constructor, so pointer must refer to a live instance of
        /// this class.
        /// </summary>
        public SkillBoxDragAndDrop(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the field straight from native memory. The object's base address plus the offset
        /// the runtime reports for script gives the slot that holds the referenced object's
        /// pointer.
        /// </summary>
        public unsafe UI_SkillLevelUp script
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_script));
                UI_SkillLevelUp returnValue;
                // A zero slot means the field is unset and yields null. Otherwise the pointer is
                // wrapped as a managed UI_SkillLevelUp.
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillLevelUp>(objectPointer);
                }
                return returnValue;
            }
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and clears the field.
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_script)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access like script, but for the GridLayoutGroup reference. The getter
        /// returns null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.GridLayoutGroup gridLayoutGroup
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_gridLayoutGroup));
                UnityEngine.UI.GridLayoutGroup returnValue;
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_gridLayoutGroup)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the Button reference, with the same offset read, null mapping and
        /// barrier-protected write as script.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_button));
                UnityEngine.UI.Button returnValue;
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_button)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the UI_SkillBox reference, following the same pattern as script.
        /// </summary>
        public unsafe UI_SkillBox skillBox
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_skillBox));
                UI_SkillBox returnValue;
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillBox>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr_skillBox)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the stored field only, with no native code involved. Use RectTransform
        /// when the native getter's behaviour is wanted.
        /// </summary>
        public unsafe UnityEngine.RectTransform _rectTransform
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr__rectTransform));
                UnityEngine.RectTransform returnValue;
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr__rectTransform)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored-field counterpart of CanvasGroup, accessed the same way as _rectTransform.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup _canvasGroup
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)(((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr__canvasGroup));
                UnityEngine.CanvasGroup returnValue;
                if ((objectPointer == System.IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPointer);
                }
                return returnValue;
            }
            // As with every setter here, the write goes through the GC write barrier, and a null
            // value clears the native field.
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((((System.Byte*)(pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillBoxDragAndDrop.NativeFieldInfoPtr__canvasGroup)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
