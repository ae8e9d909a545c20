/*
 * Exposes a native runtime class named InfoValue, from the PlayerInfoTable namespace of
 * Assembly-CSharp.dll, to managed code. Each wrapper holds only a pointer to a native instance,
 * and every member forwards to native memory or to a native method. Static constructors resolve
 * the class, field and method handles once, by name or metadata token, and every later call
 * depends on those handles being set. Instance values (an int id and a set of float fields) are
 * read and written by adding a field offset to the object's address. Static values (loaded flag,
 * sheet identifiers, reader, map and list) go through the runtime's static-field calls. Two nested
 * wrappers cover a delegate taking the loaded list and dictionary, and a native helper type
 * holding a list, map, flag and callback plus a method that receives a table result and JSON text.
 */
namespace Il2CppPlayerInfoTable
{
    /// <summary>
    /// Instances keep no managed copies of native data. Every property reads or writes the native
    /// object directly, so two wrappers over the same pointer always see the same values.
    /// </summary>
    public class InfoValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor below chains into this one after it has allocated the native
        /// object.
        /// </summary>
        public InfoValue(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A static native call: the receiver passed to il2cpp_runtime_invoke is IntPtr.Zero
        /// because the method has no instance. The data object and the optional callback are passed
        /// as raw native references, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642799, XrefRangeEnd = 642829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Write(Il2CppPlayerInfoTable.InfoValue data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Two argument slots on the stack, ordered as in the native signature. They only need
            // to live for this call, because the invoke reads them before returning.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // A callback left at its default of null is sent as a zero pointer rather than as a
            // wrapper.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            System.IntPtr exception;
            // A native exception does not unwind through this frame. Its pointer comes back in the
            // out parameter, and that pointer is zero when the call succeeded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_InfoValue_Action_0, System.IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed throw here. Callers therefore see
            // native failures as ordinary exceptions, after the native call has finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a new native InfoValue in three steps. il2cpp_object_new allocates an object of
        /// the class the static constructor stored, the pointer constructor wraps it, and then the
        /// native parameterless constructor runs with this wrapper's pointer as receiver. The
        /// native constructor can only run after wrapping, because it needs that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InfoValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The static field is copied into a local bool through its address, so each read reflects
        /// the native value at that moment. There is no setter, so managed code cannot change the
        /// flag through this wrapper.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
                return value;
            }
        }
        /// <summary>
        /// The getter builds a new managed string from the native one on every call. The setter
        /// converts the managed value into a fresh native string and stores that pointer in the
        /// static field.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same string conversion as spreadSheetID, but on its own static field, so the two
        /// identifiers are read and set independently.
        /// </summary>
        public static unsafe string sheetID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A zero pointer in the static field yields null instead of a wrapper around address zero.
        /// Otherwise the object pool supplies a wrapper for the stored pointer.
        /// </summary>
        public static unsafe BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
            }
            set
            {
                // Stores the native pointer behind the given wrapper. Assigning null writes a zero
                // pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A static int-to-InfoValue dictionary shared by every caller. The getter wraps the live
        /// native dictionary, so entries added or removed through it change native state that all
        /// other readers see.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue> InfoValueMap
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoValueMap, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue>>(value);
            }
            set
            {
                // Replaces the whole native dictionary reference. The old dictionary is not copied
                // or merged into the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoValueMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A static list kept in a field separate from InfoValueMap. Replacing either one through
        /// its setter leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue> InfoValueList
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoValueList, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue>>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoValueList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native object's address plus the field offset reported by the runtime gives this
        /// field's location. Four bytes are read or written there directly, with no runtime call
        /// beyond the offset lookup.
        /// </summary>
        public unsafe int id
        {
            get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); }
            set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value; }
        }
        /// <summary>
        /// The float fields use the same offset arithmetic as id. For example, if the runtime
        /// reports an offset of 24, the getter reads the four bytes at the object address plus 24
        /// as a float, and the setter overwrites those same bytes. No write barrier is needed
        /// because a float holds no object reference.
        /// </summary>
        public unsafe float knight
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight)) = value; }
        }
        public unsafe float fighter
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fighter)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fighter)) = value; }
        }
        /// <summary>
        /// Writes land immediately in the native object, so native code that reads the field
        /// afterwards sees the new value. Nothing here checks the range, so negative numbers or NaN
        /// are stored exactly as given.
        /// </summary>
        public unsafe float slayer
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slayer)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slayer)) = value; }
        }
        public unsafe float gunslinger
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunslinger)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunslinger)) = value; }
        }
        public unsafe float wizard
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizard)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizard)) = value; }
        }
        public unsafe float mercenary
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenary)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenary)) = value; }
        }
        public unsafe float hunter
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunter)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunter)) = value; }
        }
        public unsafe float ronin
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ronin)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ronin)) = value; }
        }
        public unsafe float werewolf
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolf)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolf)) = value; }
        }
        /// <summary>
        /// Like every instance property here, this one asks the runtime for the field offset again
        /// on each access instead of caching it. Each read or write therefore costs one extra
        /// runtime call.
        /// </summary>
        public unsafe float summoner
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoner)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoner)) = value; }
        }
        public unsafe float assassin
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assassin)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assassin)) = value; }
        }
        public unsafe float guardian
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardian)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardian)) = value; }
        }
        public unsafe float predator
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predator)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predator)) = value; }
        }
        public unsafe float shaman
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaman)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaman)) = value; }
        }
        public unsafe float dragonian
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonian)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonian)) = value; }
        }
        public unsafe float souleater
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleater)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleater)) = value; }
        }
        public unsafe float vampire
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampire)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampire)) = value; }
        }
        public unsafe float yandel
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandel)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandel)) = value; }
        }
        public unsafe float doppel
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppel)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppel)) = value; }
        }
        public unsafe float highroller
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highroller)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highroller)) = value; }
        }
        /// <summary>
        /// The property name keeps the capital letter of the string passed to GetIl2CppField in the
        /// static constructor. That lookup is by exact native field name.
        /// </summary>
        public unsafe float Inquisitor
        {
            get { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inquisitor)); }
            set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inquisitor)) = value; }
        }
        /// <summary>
        /// Handles to native field descriptions. The static constructor fills them once, and after
        /// that they are only read: instance properties turn them into offsets, and static
        /// properties pass them to the static-field calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly System.IntPtr NativeFieldInfoPtr_reader;
        private static readonly System.IntPtr NativeFieldInfoPtr_InfoValueMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_InfoValueList;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_knight;
        private static readonly System.IntPtr NativeFieldInfoPtr_fighter;
        private static readonly System.IntPtr NativeFieldInfoPtr_slayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_gunslinger;
        private static readonly System.IntPtr NativeFieldInfoPtr_wizard;
        private static readonly System.IntPtr NativeFieldInfoPtr_mercenary;
        private static readonly System.IntPtr NativeFieldInfoPtr_hunter;
        private static readonly System.IntPtr NativeFieldInfoPtr_ronin;
        private static readonly System.IntPtr NativeFieldInfoPtr_werewolf;
        private static readonly System.IntPtr NativeFieldInfoPtr_summoner;
        private static readonly System.IntPtr NativeFieldInfoPtr_assassin;
        private static readonly System.IntPtr NativeFieldInfoPtr_guardian;
        private static readonly System.IntPtr NativeFieldInfoPtr_predator;
        private static readonly System.IntPtr NativeFieldInfoPtr_shaman;
        private static readonly System.IntPtr NativeFieldInfoPtr_dragonian;
        private static readonly System.IntPtr NativeFieldInfoPtr_souleater;
        private static readonly System.IntPtr NativeFieldInfoPtr_vampire;
        private static readonly System.IntPtr NativeFieldInfoPtr_yandel;
        private static readonly System.IntPtr NativeFieldInfoPtr_doppel;
        private static readonly System.IntPtr NativeFieldInfoPtr_highroller;
        private static readonly System.IntPtr NativeFieldInfoPtr_Inquisitor;
        /// <summary>
        /// Handles to native method descriptions, resolved by metadata token instead of by name. A
        /// token picks out one exact method even when several share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_InfoValue_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_InfoValue_Dictionary_2_Int32_InfoValue_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used, and its order matters. The class pointer is
        /// looked up first and published so allocation and the nested types can find it. The
        /// runtime class initialiser then runs before any handle is resolved, so native static
        /// fields hold their initial values before the static properties read them.
        /// </summary>
        static InfoValue()
        {
            // Looked up by assembly file, native namespace and class name. The native namespace is
            // PlayerInfoTable, without the prefix this wrapper's namespace carries.
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "InfoValue");
            // Published here because the parameterless constructor and the static constructors of
            // both nested types read this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by exact native name. Each handle must be set before its
            // property is first used, which holds because this constructor runs before any member
            // access.
            NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_InfoValueMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InfoValueMap");
            NativeFieldInfoPtr_InfoValueList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InfoValueList");
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_knight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "knight");
            NativeFieldInfoPtr_fighter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fighter");
            NativeFieldInfoPtr_slayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "slayer");
            NativeFieldInfoPtr_gunslinger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gunslinger");
            NativeFieldInfoPtr_wizard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wizard");
            NativeFieldInfoPtr_mercenary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mercenary");
            NativeFieldInfoPtr_hunter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hunter");
            NativeFieldInfoPtr_ronin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ronin");
            NativeFieldInfoPtr_werewolf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "werewolf");
            NativeFieldInfoPtr_summoner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "summoner");
            NativeFieldInfoPtr_assassin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "assassin");
            NativeFieldInfoPtr_guardian = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "guardian");
            NativeFieldInfoPtr_predator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "predator");
            NativeFieldInfoPtr_shaman = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shaman");
            NativeFieldInfoPtr_dragonian = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dragonian");
            NativeFieldInfoPtr_souleater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "souleater");
            NativeFieldInfoPtr_vampire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "vampire");
            NativeFieldInfoPtr_yandel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "yandel");
            NativeFieldInfoPtr_doppel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "doppel");
            NativeFieldInfoPtr_highroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "highroller");
            NativeFieldInfoPtr_Inquisitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Inquisitor");
            // The four method handles are taken from consecutive tokens on the same class pointer.
            NativeMethodInfoPtr_Write_Public_Static_Void_InfoValue_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701726);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_InfoValue_Dictionary_2_Int32_InfoValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701727);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701728);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701729);
        }
        /// <summary>
        /// Managed view of a native delegate type nested in InfoValue, whose targets receive a list
        /// and a dictionary of InfoValue entries.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Removal goes through the native Delegate.Remove. For example, (a + b) - b leaves a,
            /// while a - a leaves no targets, so the result is null and no cast is attempted.
            /// </summary>
            public static Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets operator -(Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets a, Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                // The cast to object makes this a plain reference test against null.
                return (object)remaining == null ? null : remaining.Cast<Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets>();
            }
            /// <summary>
            /// Lets a managed System.Action with the same two parameter types be assigned wherever
            /// this delegate is expected. ConvertDelegate builds a native delegate whose invocation
            /// calls back into the managed action.
            /// </summary>
            public static implicit operator Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue>> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets>(a);
            }
            /// <summary>
            /// Combines through the native Delegate.Combine and casts the result back to this type.
            /// The combined targets run in order, a before b.
            /// </summary>
            public static Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets operator +(Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets a, Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets>();
            }
            /// <summary>
            /// Calls the native Invoke with this delegate's own pointer as receiver, passing the
            /// list and the dictionary as raw references. Null arguments become zero pointers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue> loadedDictionary)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InfoValue_Dictionary_2_Int32_InfoValue_0, self, (void**)args, out exception);
                // Any exception thrown by a target surfaces here as a managed exception once the
                // native invoke has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Finishes an asynchronous call by passing the IAsyncResult from BeginInvoke back to
            /// the native EndInvoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Four arguments in native order: list, dictionary, completion callback, then state
            /// object. A zero result pointer becomes null; otherwise the pool returns a wrapper for
            /// the IAsyncResult.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr exception;
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InfoValue_Dictionary_2_Int32_InfoValue_AsyncCallback_Object_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
            }
            /// <summary>
            /// Native method handles for the delegate type, set once by the static constructor
            /// below and only read afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InfoValue_Dictionary_2_Int32_InfoValue_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InfoValue_Dictionary_2_Int32_InfoValue_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finds the nested native type through the outer InfoValue class pointer, so it relies
            /// on that pointer having been stored already.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                // Published in Il2CppClassPointerStore so that code asking for this wrapper type's
                // native class finds it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue.OnLoadedFromGoogleSheets>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701731);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InfoValue_Dictionary_2_Int32_InfoValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701732);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InfoValue_Dictionary_2_Int32_InfoValue_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701733);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701734);
            }
        }
        /// <summary>
        /// The attribute records the native type's full name, which is not a valid C# identifier.
        /// The wrapper is named __c__DisplayClass30_0 instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInfoTable.InfoValue+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass30_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Invokes the native method on this object with a GetTableResult wrapper and a string.
            /// The receiver must be non-null, which Il2CppObjectBaseToPtrNotNull enforces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642667, XrefRangeEnd = 642799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
                // The managed string is converted into a native string for the call. Reference
                // arguments, by contrast, pass their existing native pointers.
                args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Allocates a native instance using the class pointer this type's static constructor
            /// stored, wraps it, and then runs the native parameterless constructor on it. This is
            /// the same three-step order as the outer InfoValue constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue.__c__DisplayClass30_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// An instance field, unlike the outer class's static list. The getter reads the stored
            /// pointer straight from the object at its offset, and a zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue> callbackParamList
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue>>(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the runtime's garbage collector records the new reference.
                    // A plain write could let the collector miss the referenced list.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same read-in-place and write-barrier pattern as callbackParamList, applied to the
            /// dictionary field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue> callbackParamMap
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue>>(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A plain bool field, so it is read and written directly with no write barrier, unlike
            /// the three reference fields beside it.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)); }
                set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value; }
            }
            /// <summary>
            /// Typed as the native two-argument Action over a list and a dictionary. That is the
            /// same parameter shape as OnLoadedFromGoogleSheets, but it is a different delegate
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue>> onLoaded
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.InfoValue>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.InfoValue>>>(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it also goes through the write barrier. Assigning null
                    // clears the field to a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field and method handles for the nested type. The static constructor below fills
            /// them, and the instance members only read them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
            /// <summary>
            /// Follows the same order as the outer class: the class pointer is published and the
            /// runtime class initialiser runs before field and method handles are resolved.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                // The nested type is found under the outer class pointer by its exact native name,
                // angle brackets included.
                System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.InfoValue.__c__DisplayClass30_0>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "onLoaded");
                // Both method handles come from metadata tokens on the nested class pointer, not
                // from the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701735);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100701736);
            }
        }
    }
}
