/*
 * Binds a managed wrapper to a native IL2CPP object of the class "UnlockSortButtonNew" from
 * Assembly-CSharp.dll, a Unity MonoBehaviour. The static constructor resolves the native class
 * once, along with one field handle per field (by name) and one method handle per method (by
 * token). Every method and getter then forwards through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception as a managed one. The lowercase properties bypass native code
 * and read or write the object's memory at the runtime-reported field offset. They use a GC write
 * barrier only for reference-typed fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object, and all state lives on the native
    /// side. Two instances wrapping the same pointer therefore see the same field values.
    /// </summary>
    public class UnlockSortButtonNew : UnityEngine.MonoBehaviour
    {
        // Fields
        // sheet (Il2Cpp.FilterAndSort)
        private static readonly nint NativeFieldInfoPtr_sheet;
        
        // sortType (Types/SortType)
        private static readonly nint NativeFieldInfoPtr_sortType;
        
        // text (TMPro.TextMeshProUGUI)
        private static readonly nint NativeFieldInfoPtr_text;
        
        // outline (UnityEngine.UI.Image)
        private static readonly nint NativeFieldInfoPtr_outline;
        
        // ascending (System.Boolean)
        private static readonly nint NativeFieldInfoPtr_ascending;
        
        // button (UnityEngine.UI.Button)
        private static readonly nint NativeFieldInfoPtr_button;
        
        // isSelectTemp (System.Boolean)
        private static readonly nint NativeFieldInfoPtr_isSelectTemp;
        
        // isSelect (System.Boolean)
        private static readonly nint NativeFieldInfoPtr_isSelect;
        
        // Properties
        public unsafe Types.SortType SortType
        {
            // Unlike the sortType field property, this getter runs the native getter method, so
            // any logic in that method applies to the value it returns.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call is made only for its check on this wrapper, and its result is thrown
                // away; the same conversion is repeated as an argument in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is passed because the native getter takes no parameters.
                void** arguments = null;

                // native call
                var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortType_Public_get_SortType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // A native exception comes back through the out parameter instead of being thrown,
                // so it must be checked before the result is touched; otherwise a failed call
                // would be unboxed as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unwrapped and the
                // enum is read from its payload.
                return *(Types.SortType*) IL2CPP.il2cpp_object_unbox(hr);
            }
        }

        /// <summary>
        /// Ascending reads the value through the native getter, while the ascending property
        /// further down reads the field straight from memory.
        /// </summary>
        public unsafe System.Boolean Ascending
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;

                // native call
                var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ascending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as SortType, except the payload is read as a one-byte Boolean.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(hr);
            }
        }

        /// <summary>
        /// IsSelect calls native code, while isSelect below reads the field directly; the two are
        /// separate routes and are not tied together here.
        /// </summary>
        public unsafe System.Boolean IsSelect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;

                // native call
                var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(hr);
            }
        }
        
        /// <summary>
        /// These method handles are looked up by token in the static constructor. If a handle were
        /// zero, the matching wrapper method would pass a null method to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SortType_Public_get_SortType_0;
        private static readonly nint NativeMethodInfoPtr_get_Ascending_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Awake, OnEnable and every other void method below follow one pattern: a not-null check,
        /// an invoke with no arguments, then an exception check, with the returned value ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231624, XrefRangeEnd = 231636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // The invoke result is discarded since the native method returns void; only the
            // exception slot matters.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Running this wrapper sends the call into native OnEnable directly, separately from
        /// whatever schedule the engine uses for its own lifecycle calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231636, XrefRangeEnd = 231659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_SetClick_Public_Void_0;

        /// <summary>
        /// SetClick takes no arguments, so any state it uses must already be stored in the native
        /// fields (for example sheet, sortType or ascending) before the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 231667, RefRangeEnd = 231669, XrefRangeStart = 231659, XrefRangeEnd = 231667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_SetOutline_Private_Void_0;

        /// <summary>
        /// SetOutline is forwarded as is and has no parameters; whatever it changes stays on the
        /// native object and is visible through the field properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231669, XrefRangeEnd = 231671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOutline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_SetClear_Public_Void_0;

        /// <summary>
        /// SetClear forwards to native code and returns nothing, so any effect can only be seen by
        /// reading fields or properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231671, XrefRangeEnd = 231673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_SetApply_Public_Void_0;

        /// <summary>
        /// SetApply uses the same forwarding pattern as the other void methods, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetApply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetApply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Building a fresh instance takes two steps: il2cpp_object_new allocates a blank native
        /// object of the resolved class, and the body then runs the native parameterless
        /// constructor on it. This relies on the static constructor having set NativeClassPtr
        /// first.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnlockSortButtonNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr))
        {
            // No not-null check comes first here, since the chained constructor has just given
            // this wrapper a newly allocated pointer.
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already taken place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

        /// <summary>
        /// _Awake_b__14_0 is forwarded like the other void methods, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231673, XrefRangeEnd = 231674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;

            // native call
            var hr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructors
        public UnlockSortButtonNew(IntPtr pointer) : base(pointer) { }
        
        // Properties
        public unsafe FilterAndSort sheet
        {
            // Each reference-field getter works the same way: add the field offset to the object's
            // base address, then read the stored native pointer.
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet));
                nint fieldValue = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper of the requested type for that native pointer.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<FilterAndSort>(fieldValue);
            }

            set
            {
                // The setter resolves this object's pointer first, because the write barrier needs
                // both the owning object and the exact slot address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field tells the garbage collector about
                // the new reference. Assigning null stores a zero pointer, which the getter reads
                // back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Types.SortType sortType
        {
            get
            {
                // Value-type fields are stored inline, so the value is read directly at the offset
                // with no pool lookup and no null case.
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType));
                return *(Types.SortType*) fieldPtr; // ValueType
            }

            set
            {
                // No write barrier is needed here because the enum holds no object reference; the
                // value is written straight into the slot.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Types.SortType*) (objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType)) = value; // ValueType
            }
        }

        /// <summary>
        /// The text field holds a TextMeshProUGUI reference and uses the same pointer, pool and
        /// write-barrier path as sheet.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI text
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                nint fieldValue = *(IntPtr*) fieldPtr;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outline field holds an Image reference and is handled like the other reference
        /// fields: zero reads back as null, and writes go through the barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image outline
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
                nint fieldValue = *(IntPtr*) fieldPtr;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads the Boolean field's raw byte at the offset; a value set here is seen by
        /// native code on its next read of the field.
        /// </summary>
        public unsafe System.Boolean ascending
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascending));
                return *(System.Boolean*) fieldPtr; // ValueType
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*) (objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascending)) = value; // ValueType
            }
        }

        /// <summary>
        /// The button field holds a Button reference. It follows the reference-field pattern, so a
        /// cleared native slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                nint fieldValue = *(IntPtr*) fieldPtr;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// isSelectTemp is stored inline like isSelect and is read or written directly. Nothing in
        /// this wrapper keeps the two fields in step.
        /// </summary>
        public unsafe System.Boolean isSelectTemp
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectTemp));
                return *(System.Boolean*) fieldPtr; // ValueType
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*) (objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectTemp)) = value; // ValueType
            }
        }

        /// <summary>
        /// This reads the field's current memory value with no native call, unlike the IsSelect
        /// property above.
        /// </summary>
        public unsafe System.Boolean isSelect
        {
            get
            {
                nint fieldPtr = (nint) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
                return *(System.Boolean*) fieldPtr; // ValueType
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*) (objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = value; // ValueType
            }
        }

        /// <summary>
        /// This runs once before any member of the wrapper is used, and fills every static handle
        /// the accessors and methods depend on.
        /// </summary>
        static UnlockSortButtonNew()
        {
            // The class pointer is stored first because every following lookup and the public
            // constructor read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockSortButtonNew");
            // Initialising the native class before any field or method lookup makes sure its
            // static state is ready before anything can run on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr);
            // Fields are found by their native names, so renaming a field on the native side would
            // leave its handle unresolved and break its accessors.
            NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "sheet");
            NativeFieldInfoPtr_sortType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "sortType");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "text");
            NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "outline");
            NativeFieldInfoPtr_ascending = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "ascending");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "button");
            NativeFieldInfoPtr_isSelectTemp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "isSelectTemp");
            NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, "isSelect");
            // Methods are looked up by metadata token rather than by name; each token is bound to
            // exactly one handle and must match the loaded assembly.
            NativeMethodInfoPtr_get_SortType_Public_get_SortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673905);
            NativeMethodInfoPtr_get_Ascending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673906);
            NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673907);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673908);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673909);
            NativeMethodInfoPtr_SetClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673910);
            NativeMethodInfoPtr_SetOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673911);
            NativeMethodInfoPtr_SetClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673912);
            NativeMethodInfoPtr_SetApply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673914);
            // The last handle resolved belongs to _Awake_b__14_0; after this line every static
            // pointer the class uses has been assigned.
            NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockSortButtonNew>.NativeClassPtr, 100673915);
        }
    }
}
