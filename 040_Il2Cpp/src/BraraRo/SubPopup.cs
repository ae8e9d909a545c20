/*
 * Exposes a native UI component, run by the IL2CPP runtime, as a managed UnityEngine.MonoBehaviour
 * whose methods and fields can be used from C#. The static constructor runs once. It resolves the
 * native class, its six fields and its twelve methods, and keeps their handles in static read-only
 * pointers that every other member depends on. Each method checks that the wrapper has a native
 * object, packs any argument into a pointer array, and calls il2cpp_runtime_invoke with its stored
 * handle. It then rethrows any native exception and converts the result back to a managed value.
 * The properties read and write the native fields in memory, using offsets or static storage that
 * the runtime reports.
 */
namespace BraraRo
{
    /// <summary>
    /// An instance holds only the address of a native object, and all of its state lives in that
    /// object: close action, selection and canvas group. Two wrappers around the same address
    /// therefore read and write the same data.
    /// </summary>
    public class SubPopup : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822707, XrefRangeEnd = 822715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Fails before any native work if this wrapper has no usable native object, so the
            // invoke below never gets a zero instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws; il2cpp_runtime_invoke fills it in
            // through the out parameter.
            System.IntPtr thrownException = default;
            // The native method takes no parameters, so no argument array is built.
            void** __args = null;
            // Runs the native Awake on this object through the handle resolved in the static
            // constructor. A native exception does not unwind here but comes back as a pointer in
            // thrownException.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            // A non-zero exception pointer is turned into a managed exception and thrown; a zero
            // pointer returns normally. Callers therefore see native failures as ordinary
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822715, XrefRangeEnd = 822743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Same invoke sequence as Awake, keyed by the OnEnable handle; the method takes no
            // arguments and returns nothing.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822743, XrefRangeEnd = 822762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Keyed by the OnDisable handle; nothing is converted on return because the native
            // method returns nothing.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCloseAction(Il2CppSystem.Action action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            // One slot per native parameter, on the stack. This is enough because
            // il2cpp_runtime_invoke reads the slot before it returns, and the memory is released
            // when this method exits.
            void** __args = stackalloc void*[1];
            // Unlike the instance check, this conversion accepts null, so a null action is passed
            // to native code as a zero pointer instead of throwing here.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // A reference-type argument goes into the slot as the object pointer itself, not as a
            // pointer to it.
            __args[0] = (void*)__arg0;
            // Passes the delegate to the native SetCloseAction. The native side may store it in
            // the closeAction field, which the closeAction property below can read back.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCloseAction_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 822765, RefRangeEnd = 822766, XrefRangeStart = 822762, XrefRangeEnd = 822765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Calls the native Close with no arguments; any exception it raises surfaces through
            // the next line.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822766, XrefRangeEnd = 822789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFocus()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Runs the native SetFocus on this object. It is public here even though the handle is
            // keyed as private on the native side.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFocus_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822789, XrefRangeEnd = 822803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Runs the native LateUpdate once per call; calling it from managed code does not
            // depend on Unity's frame loop.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 822812, RefRangeEnd = 822815, XrefRangeStart = 822803, XrefRangeEnd = 822812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject GetFirstSelectable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Returns a native GameObject pointer, or zero when the native method returns null.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectable_Private_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
            // Zero becomes a managed null. Otherwise Il2CppObjectPool.Get hands back a GameObject
            // wrapper for that native address.
            var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__retval);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 822822, RefRangeEnd = 822824, XrefRangeStart = 822815, XrefRangeEnd = 822822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Contains(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = stackalloc void*[1];
            // A null target is passed as a zero pointer, so the native method decides what null
            // means.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[0] = (void*)__arg0;
            // Asks the native Contains whether the target belongs to this popup; the answer comes
            // back boxed.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
            // The native bool arrives boxed. il2cpp_object_unbox gives the address of its payload,
            // which is read as a bool; for example, a payload byte of 1 yields true.
            var __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 822826, RefRangeEnd = 822828, XrefRangeStart = 822824, XrefRangeEnd = 822826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject GetLastSelectedObject()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = null;
            // Fetches the native lastSelectedObject through a method call rather than reading the
            // field directly, so any logic in the native getter still runs.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
            // Same null mapping as GetFirstSelectable: zero gives null, anything else a pooled
            // GameObject wrapper.
            var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__retval);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 822843, RefRangeEnd = 822845, XrefRangeStart = 822828, XrefRangeEnd = 822843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidFocusTarget(UnityEngine.GameObject target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr thrownException = default;
            void** __args = stackalloc void*[1];
            // A null target is sent as a zero pointer rather than rejected here.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[0] = (void*)__arg0;
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
            // Unboxes the native result the same way as Contains; the boxed bool's payload becomes
            // the return value.
            var __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubPopup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr))
        {
            System.IntPtr thrownException = default;
            void** __args = null;
            // Runs the native parameterless constructor on the object just allocated; a native
            // exception during construction is rethrown on the next line.
            System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out thrownException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(thrownException);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The base
        /// class keeps the pointer, and every member above uses it through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public SubPopup(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static SubPopup()
        {
            // Must come first: every field and method lookup below passes this class pointer. The
            // lookup uses the assembly, namespace and class names exactly as written.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SubPopup");
            // Runs the native class's static initialization here, so the static selectableBuffer
            // field already holds its initialized value when the property first reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr);
            // Field handles are found by name, so renaming a native field breaks only its matching
            // lookup here.
            NativeFieldInfoPtr_firstSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "firstSelected");
            NativeFieldInfoPtr_parentPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "parentPopup");
            NativeFieldInfoPtr_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr_closeAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "closeAction");
            NativeFieldInfoPtr_lastSelectedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "lastSelectedObject");
            NativeFieldInfoPtr_selectableBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, "selectableBuffer");
            // Method handles are found by metadata token instead of by name; each token must match
            // the native method whose name the field carries, or every call through that field
            // runs the wrong method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715615);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715616);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715617);
            NativeMethodInfoPtr_SetCloseAction_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715618);
            NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715619);
            NativeMethodInfoPtr_SetFocus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715620);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715621);
            NativeMethodInfoPtr_GetFirstSelectable_Private_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715622);
            NativeMethodInfoPtr_Contains_Public_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715623);
            NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715624);
            NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715625);
            // The handle used by the parameterless constructor. The static constructor finishes
            // before any instance can be created, so it is always set by then.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPopup>.NativeClassPtr, 100715626);
        }
        /// <summary>
        /// Field handles are never read or written as data themselves. They are only passed to the
        /// runtime to get a field offset or static storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_canvasGroup;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_closeAction;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_firstSelected;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lastSelectedObject;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_parentPopup;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_selectableBuffer;
        
        /// <summary>
        /// Method handles are passed as the first argument of il2cpp_runtime_invoke by the method
        /// of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstSelectable_Private_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        /// <summary>
        /// Native constructor handle, used only by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCloseAction_Public_Void_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFocus_Private_Void_0;
        
        public unsafe UnityEngine.GameObject firstSelected
        {
            get
            {
                // Also rejects a wrapper with no native object before any memory is read.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object address plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                var __offset = (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelected));
                // The slot holds a reference, so one pointer-sized read gives the GameObject's
                // native address, or zero when unset.
                var __value = *(System.IntPtr*) __offset;
                // Zero maps to null. Otherwise the pool returns a GameObject wrapper for the
                // address.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                return __result;
            }
            
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
                // garbage collector records the new reference. A null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2Cpp.Popup parentPopup
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPopup));
                var __value = *(System.IntPtr*) __offset;
                // The stored pointer is wrapped as Il2Cpp.Popup; zero yields null.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Popup>(__value);
                return __result;
            }
            
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-backed store as firstSelected, at this field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPopup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                var __value = *(System.IntPtr*) __offset;
                // Zero maps to null. Otherwise the pool returns a CanvasGroup wrapper around the
                // address.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__value);
                return __result;
            }
            
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here replaces the native reference directly; no native setter or
                // validation runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action closeAction
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAction));
                var __value = *(System.IntPtr*) __offset;
                // Reads the delegate that SetCloseAction may also set; zero gives null.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__value);
                return __result;
            }
            
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Bypasses SetCloseAction and writes the delegate reference straight into the
                // field through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject lastSelectedObject
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject));
                var __value = *(System.IntPtr*) __offset;
                // Reads the field directly, so unlike GetLastSelectedObject no native method runs.
                var __result = __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                return __result;
            }
            
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with a write barrier; passing null clears the field to
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A single static list shared by every SubPopup instance, not one per popup.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> selectableBuffer
        {
            get
            {
                System.IntPtr value = default;
                // There is no instance, so the runtime copies the static field's pointer-sized
                // value into this local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selectableBuffer, (void*) &value);
                // Zero maps to null. Otherwise the list comes back as a pooled Il2CppSystem list
                // wrapper.
                var __result = value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(value);
                return __result;
            }
            
            set
            {
                // Passes the list's object pointer itself, zero for null, as the new value of the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_selectableBuffer, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
