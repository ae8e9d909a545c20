/*
 * Exposes a Unity component whose methods and fields live in the native IL2CPP runtime, so each
 * member here passes the work to native code instead of holding logic of its own. The static
 * constructor looks up the native class, its fields by name and its methods by token, and stores
 * the handles in static read-only fields that the wrappers read on every call. Instance methods
 * pass the native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read or write native memory at each field's runtime offset. Two nested
 * types wrap native helper objects that hold a character value, an integer state, a current value
 * or a reference back to a node.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance stands for one native object, reached through the pointer kept by the base
    /// class. No managed state is held beyond that pointer, so two wrappers of the same native
    /// object see the same field values, because every property goes to native memory.
    /// </summary>
    public class UI_LouiseNew_Lv30Node : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Awake with no arguments, using the handle the static constructor
        /// stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243338L, XrefRangeEnd = 243351L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded, so this call serves only as a check that the
            // wrapper refers to a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the native call returns
            // normally.
            IntPtr intPtr;
            // The native object pointer is the call target, and a null argument array is passed
            // because Awake takes no parameters. The returned object pointer is ignored because
            // the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown from here, so
            // native failures surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable in the same way as Awake: no arguments, void result
        /// dropped, native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243351L, XrefRangeEnd = 243375L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the OnEnable handle. Each wrapper must pair with its own handle, because
            // passing another method's handle would run that other native method instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments. Its handle comes from the token
        /// lookup in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243375L, XrefRangeEnd = 243391L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Init with no arguments. Any exception raised natively reaches the
        /// caller after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243391L, XrefRangeEnd = 243392L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Re with no arguments. Unlike the methods above, its attribute
        /// records three native callers, but the wrapper behaves the same way.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 243402L, RefRangeEnd = 243405L, XrefRangeStart = 243392L, XrefRangeEnd = 243402L)]
        public unsafe void Re()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle used here is the one stored for Re, which the static constructor assigns
            // separately from the handle for Reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Re_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument to the native OnSelect. The event data is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant, so a null eventData reaches native code
        /// as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243435L, XrefRangeEnd = 243459L)]
        public virtual unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the event data pointer. The stack
            // memory lasts for the whole of this method, which covers the synchronous invoke that
            // reads it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr zero;
            // ptr is passed as the argument array. The native side reads exactly one slot,
            // matching the single BaseEventData parameter of the method the handle names.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Any native exception is rethrown only after the invoke, so the stack array is no
            // longer needed by then.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A static method, so there is no wrapper to check and no object pointer to pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243459L, XrefRangeEnd = 243463L)]
        public static unsafe bool IsPointerSelectionInProgress()
        {
            IntPtr zero;
            // IntPtr.Zero is passed as the target because the native method is static. The
            // argument array is null because the method has no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native bool comes back boxed. Unboxing gives a pointer to its payload, which is
            // read as a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Forwards to the native EnsureGamepadScrollTarget with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243473L, XrefRangeEnd = 243485L)]
        public unsafe void EnsureGamepadScrollTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LevelUp with no arguments. Any exception it raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243485L, XrefRangeEnd = 243492L)]
        public unsafe void LevelUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_LevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native LevelUpMotion and returns its result wrapped as an Il2CppSystem
        /// IEnumerator. The enumerator is not advanced here, so nothing past the native call's own
        /// setup runs until a caller drives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243492L, XrefRangeEnd = 243497L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LevelUpMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned object pointer so it can be checked for zero before wrapping.
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
            // wrapper typed as the Il2CppSystem IEnumerator interface.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer,
        /// and the pointer constructor wraps it before the body runs. Only after that does the
        /// native constructor run on the allocated object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243560L, XrefRangeEnd = 243568L)]
        public unsafe UI_LouiseNew_Lv30Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr)) {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated. Skipping it
            // would leave the native object without whatever that constructor sets up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native helper of the same name. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243568L, XrefRangeEnd = 243571L)]
        public unsafe void _LevelUpMotion_b__26_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.NativeMethodInfoPtr__LevelUpMotion_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, so every handle below is set
        /// before the first wrapper call. The class pointer has to be resolved first, because every
        /// field and method lookup that follows takes it as input.
        /// </summary>
        static UI_LouiseNew_Lv30Node()
        {
            // Looks up the native class by assembly file name, an empty namespace and the class
            // name, then stores the pointer where the constructors and the nested types read it.
            Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_Lv30Node");
            // Runs the native class initialiser so the class's native static state exists before
            // any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr);
            // Field handles are looked up by field name. The properties below turn each handle
            // into a byte offset every time they are accessed.
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_nodeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "nodeNumber");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "button");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_maskImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "maskImage");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgNodeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "imgNodeIcon");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "imgBackground");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgLevelBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "imgLevelBackground");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "imgBlack");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "imgWhite");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj5Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "obj5Level");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_listNodeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "listNodeLevel");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj1Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "obj1Level");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_level1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "level1");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "parent");
            UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "characterName");
            // Method handles are looked up by metadata token instead of by name. Each stored
            // handle is therefore tied to one exact native method, whatever its overloads or name.
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674705);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674706);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674707);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674708);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Re_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674709);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Reset_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674710);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_Set_Public_Void_CharacterName_ILv30NodeParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674711);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674712);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674713);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_TryGetFocusTarget_Public_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674714);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674715);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_LevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674716);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674717);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_SetViewer_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674718);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_SetIcon_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674719);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674720);
            // The constructor handle is looked up like any other method. The public parameterless
            // constructor above invokes it after allocation.
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674721);
            UI_LouiseNew_Lv30Node.NativeMethodInfoPtr__LevelUpMotion_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, 100674722);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything and without running
        /// a native constructor.
        /// </summary>
        public UI_LouiseNew_Lv30Node(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A value field. The getter and setter read and write the int in place at the object
        /// address plus the field offset, with no wrapping and no write barrier.
        /// </summary>
        public unsafe int nodeNumber
        {
            get
            {
                // The offset is requested from the field handle on each access, not cached in this
                // class.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_nodeNumber));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_nodeNumber)) = value;
            }
        }

        /// <summary>
        /// Reference fields take a different path from value fields: the getter reads a raw object
        /// pointer, and the setter stores through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                // Reads the raw native pointer stored in the field at its runtime offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_button));
                // A zero pointer maps to null. Any other pointer is wrapped by the pool as a Unity
                // Button.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and reports the new reference to
                // the garbage collector, which a plain pointer write would not do. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite its name, this field is typed as a Transform, and the getter wraps the stored
        /// pointer as one.
        /// </summary>
        public unsafe UnityEngine.Transform maskImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_maskImage));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_maskImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference read and written the same way as button. The setter goes through the
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgNodeIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgNodeIcon));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgNodeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference. A zero native pointer is returned as null rather than as an empty
        /// wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgBackground
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBackground));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference stored by raw pointer. Assigning null clears the native field.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgLevelBackground
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgLevelBackground));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgLevelBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference. It follows the same read-pointer, wrap-or-null path as the other
        /// Image fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgBlack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBlack));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference. Writes go through the GC write barrier like every other reference
        /// field here.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgWhite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgWhite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_imgWhite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference. The wrapper returned by the getter refers to the same native
        /// GameObject the node holds.
        /// </summary>
        public unsafe UnityEngine.GameObject obj5Level
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj5Level));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj5Level), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native generic List of level circle objects. The getter wraps the node's own list
        /// instead of returning a copy, so changes made through the wrapper change the list the
        /// node holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30NodeLevelCircle> listNodeLevel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_listNodeLevel));
                // The pool wraps the pointer with the full generic list type, so element access
                // goes through the Il2CppSystem list wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30NodeLevelCircle>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_listNodeLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference, read and written by raw pointer like obj5Level.
        /// </summary>
        public unsafe UnityEngine.GameObject obj1Level
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj1Level));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_obj1Level), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single level circle object, stored separately from the list above and wrapped as that
        /// component type.
        /// </summary>
        public unsafe UI_LouiseNew_Lv30NodeLevelCircle level1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_level1));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_LouiseNew_Lv30NodeLevelCircle>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_level1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as an interface reference. The getter wraps the pointer as that interface type,
        /// and the setter accepts any wrapper whose native pointer can be stored in the field.
        /// </summary>
        public unsafe BraraRo.ILv30NodeParent parent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_parent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ILv30NodeParent>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CharacterName is copied by value straight out of, or into, native memory. This relies on
        /// the managed CharacterName having the same size and layout as the native field.
        /// </summary>
        public unsafe CharacterName characterName
        {
            get
            {
                return *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_characterName));
            }

            set
            {
                *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.NativeFieldInfoPtr_characterName)) = value;
            }
        }

        /// <summary>
        /// Field handles, each set once by the static constructor and used by a property to find
        /// its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nodeNumber;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_maskImage;

        private static readonly IntPtr NativeFieldInfoPtr_imgNodeIcon;

        private static readonly IntPtr NativeFieldInfoPtr_imgBackground;

        private static readonly IntPtr NativeFieldInfoPtr_imgLevelBackground;

        private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

        private static readonly IntPtr NativeFieldInfoPtr_imgWhite;

        private static readonly IntPtr NativeFieldInfoPtr_obj5Level;

        private static readonly IntPtr NativeFieldInfoPtr_listNodeLevel;

        private static readonly IntPtr NativeFieldInfoPtr_obj1Level;

        private static readonly IntPtr NativeFieldInfoPtr_level1;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_characterName;

        /// <summary>
        /// Method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Re_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CharacterName_ILv30NodeParent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPointerSelectionInProgress_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetFocusTarget_Public_Boolean_byref_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LevelUpMotion_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetViewer_Public_Void_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LevelUpMotion_b__26_0_Private_Void_0;

        /// <summary>
        /// Wraps a native helper object that holds a CharacterName and a reference to a node, with
        /// two parameterless methods. The attribute keeps the native nested type name, which
        /// contains characters a C# identifier cannot have.
        /// </summary>
        [ObfuscatedName("UI_LouiseNew_Lv30Node+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested type and then runs its native
            /// constructor, in that order, as the outer class's constructor does.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor handle comes from this nested type's own static constructor, not
                // the outer class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native helper of the same name on this object. The helper can read
            /// character and __4__this from the same native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243300L, XrefRangeEnd = 243304L)]
            public unsafe void _Set_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the second native helper. Like the first, it takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243304L, XrefRangeEnd = 243311L)]
            public unsafe void _Set_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__Set_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so that pointer must
            /// already be set. The field and method handles are looked up only after the nested
            /// class pointer is set and the class is initialised.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // Nested types are looked up by name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr);
                // The native field names are looked up exactly as the native type spells them,
                // angle brackets included. The properties expose them under C#-safe names.
                UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr, "character");
                UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr, 100674723);
                UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr, 100674724);
                UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeMethodInfoPtr__Set_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node.__c__DisplayClass20_0>.NativeClassPtr, 100674725);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The CharacterName held by the helper, copied by value at the field's native offset.
            /// </summary>
            public unsafe CharacterName character
            {
                get
                {
                    return *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr_character));
                }

                set
                {
                    *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr_character)) = value;
                }
            }

            /// <summary>
            /// The node the helper refers to. Reading it wraps the stored pointer, or returns null
            /// when the pointer is zero.
            /// </summary>
            public unsafe UI_LouiseNew_Lv30Node __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_LouiseNew_Lv30Node>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the node reference through the write barrier. A null value clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested type, filled in by its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Set_b__1_Internal_Void_0;
        }

        /// <summary>
        /// Wraps a native enumerator object with an integer state, a current value and a reference
        /// to a node. MoveNext advances it, the two Current properties return what it holds, and
        /// Dispose and Reset forward to their native versions.
        /// </summary>
        [ObfuscatedName("UI_LouiseNew_Lv30Node+<LevelUpMotion>d__26")]
        public sealed class _LevelUpMotion_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up this nested type inside the outer class, initialises it, then looks up its
            /// fields by name and its methods by token.
            /// </summary>
            static _LevelUpMotion_d__26()
            {
                Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node>.NativeClassPtr, "<LevelUpMotion>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, "<>1__state");
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, "<>2__current");
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, "<>4__this");
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674726);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674727);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674728);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674729);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674730);
                UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Node._LevelUpMotion_d__26>.NativeClassPtr, 100674731);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the enumerator with no arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator. Under the IEnumerator contract, true means a current
            /// value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243311L, XrefRangeEnd = 243333L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // The result comes back as a boxed native bool object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxes the result and reads the payload as a managed bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Calls the native generic Current getter and wraps the returned object pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null. Anything else is wrapped as a plain
                    // Il2CppSystem.Object, so callers must cast to the type they expect.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments. Whatever the native
            /// method does, including throwing, reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243333L, XrefRangeEnd = 243338L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic Current getter. It uses a different native handle from
            /// the generic getter but is read back the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. This type has no managed constructor
            /// that allocates a new instance.
            /// </summary>
            public _LevelUpMotion_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's integer state, read and written in place at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The enumerator's stored current value, a raw object pointer wrapped on read.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the current value through the GC write barrier, so the collector sees
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The node the enumerator refers to, read and written as a reference field.
            /// </summary>
            public unsafe UI_LouiseNew_Lv30Node __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_LouiseNew_Lv30Node>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Node._LevelUpMotion_d__26.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the enumerator type, each set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
