/*
 * Gives managed code access to a native IL2CPP lobby component and to its nested serializable
 * record, so it can read and write their fields and call their native getters and constructors.
 * Each class's static constructor first finds the native class pointer and initialises the class.
 * It then caches field handles by name and method handles by metadata token, and every later
 * member works through those cached handles. Capitalised properties and the constructors go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Lowercase
 * properties read or write memory directly at the field's runtime offset. Reference results become
 * managed wrappers through the object pool, and a zero pointer becomes null.
 */
namespace BraraRo;

/// <summary>
/// Wraps a MonoBehaviour whose native instance holds a parent Transform and an array of
/// DefaultObjData entries. All state lives in the native object, which is reached through the
/// pointer kept by the base wrapper, so this class holds no managed copies.
/// </summary>
public class LobbyDefaultObjectPlacement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native parentObject field. The static constructor fills it, and each direct
    /// access passes it to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parentObject;
    
    /// <summary>
    /// Handle for the native defaultObjects field, used the same way as the parentObject handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultObjects;
    
    /// <summary>
    /// Method handle for the native ParentObject getter. It is resolved by token in the static
    /// constructor and stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ParentObject_Public_get_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DefaultObjects_Public_get_Il2CppReferenceArray_1_DefaultObjData_0;
    
    /// <summary>
    /// Method handle for the native parameterless constructor, which the managed parameterless
    /// constructor invokes after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialised before any field or method lookup, because every lookup takes that pointer as
    /// its first argument.
    /// </summary>
    static LobbyDefaultObjectPlacement()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyDefaultObjectPlacement");
        // Makes sure the native class's static state is set up before any of its members are used
        // from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in the loaded native class.
        BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_parentObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, "parentObject");
        BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_defaultObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, "defaultObjects");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded native assembly. The two getters and the constructor use consecutive tokens.
        BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr_get_ParentObject_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, 100720537);
        BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr_get_DefaultObjects_Public_get_Il2CppReferenceArray_1_DefaultObjData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, 100720538);
        BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, 100720539);
    }
    
    /// <summary>
    /// Calls the native getter instead of reading the field directly, so whatever the native getter
    /// does runs on every access.
    /// </summary>
    public unsafe UnityEngine.Transform ParentObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper still refers to a native object before anything is invoked,
            // so a wrapper with no native pointer fails here instead of inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnException;
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back through returnException instead of unwinding across the call.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr_get_ParentObject_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // Turns a non-zero native exception into a managed throw, so a failing getter never
            // reaches the return below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            System.IntPtr unboxedMessage = returnValue;
            // A zero pointer maps to null. Otherwise the pool returns a managed Transform wrapper
            // for that native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(unboxedMessage);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, exception-check and null-mapping steps as ParentObject, and returns
    /// the native array as a reference array of DefaultObjData. It is null when the native getter
    /// returns no array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData> DefaultObjects
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnException;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr_get_DefaultObjects_Public_get_Il2CppReferenceArray_1_DefaultObjData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
            System.IntPtr unboxedMessage = returnValue;
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>>(unboxedMessage);
        }
    }
    
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. Allocation
    /// has to come first, because the native constructor runs on an instance that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LobbyDefaultObjectPlacement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr))
    {
        System.IntPtr returnException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains to it once allocation is done.
    /// </summary>
    public LobbyDefaultObjectPlacement(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, without going through the native ParentObject
    /// getter.
    /// </summary>
    public unsafe UnityEngine.Transform parentObject
    {
        get
        {
            // The offset is fetched on each access from the cached field handle and added to the
            // object's base address. The slot holds a raw object pointer.
            System.IntPtr value = *(System.IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_parentObject));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            // Stores through the GC write barrier instead of a plain pointer write, so the garbage
            // collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // turns a null value into zero, which clears the field.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) (void*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_parentObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Gives direct field access to the array, with the same null mapping on read and the same
    /// write-barrier store on write as parentObject.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData> defaultObjects
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_defaultObjects));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>>(value);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) (void*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.NativeFieldInfoPtr_defaultObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a native serializable record nested inside the lobby component. The record holds a
    /// prefab, a position, a scale and a string id, and each of these can be reached directly as a
    /// field or, for the last three, through native getters.
    /// </summary>
    [System.Serializable]
    public class DefaultObjData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the record's four native fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prefab;
        
        private static readonly nint NativeFieldInfoPtr_pos;
        
        private static readonly nint NativeFieldInfoPtr_scale;
        
        private static readonly nint NativeFieldInfoPtr_id;
        
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_float3_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_float3_0;
        
        /// <summary>
        /// Handle for the native SetData method, which takes a string and two float3 values. It is
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_String_float3_float3_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks the class up as a nested type inside the outer class pointer, not by assembly and
        /// namespace as the outer class does.
        /// </summary>
        static DefaultObjData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement>.NativeClassPtr, "DefaultObjData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr);
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, "prefab");
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, "pos");
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, "scale");
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, "id");
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_ID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, 100720540);
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_Position_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, 100720541);
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_Scale_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, 100720542);
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_SetData_Public_Void_String_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, 100720543);
            BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr, 100720544);
        }
        
        /// <summary>
        /// Invokes the native ID getter and converts the returned native string pointer into a
        /// managed string.
        /// </summary>
        public unsafe string ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnException;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_ID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// The native getter's result arrives boxed, so it is unboxed and the float3 struct is
        /// copied out of the boxed object's data.
        /// </summary>
        public unsafe Unity.Mathematics.float3 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnException;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_Position_Public_get_float3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
                return *(Unity.Mathematics.float3*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Reads the scale through the native getter and unboxes the result in the same way as
        /// Position.
        /// </summary>
        public unsafe Unity.Mathematics.float3 Scale
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnException;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr_get_Scale_Public_get_float3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
                return *(Unity.Mathematics.float3*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Follows the same allocate-then-construct order as the outer class's parameterless
        /// constructor, using this nested class's pointer and constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultObjData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.LobbyDefaultObjectPlacement.DefaultObjData>.NativeClassPtr))
        {
            System.IntPtr returnException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
        
        /// <summary>
        /// Binds to an existing native record without running its native constructor.
        /// </summary>
        public DefaultObjData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the prefab field directly, with the same null mapping on read and the same
        /// write-barrier store on write as parentObject.
        /// </summary>
        public unsafe UnityEngine.GameObject prefab
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_prefab));
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) (void*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_prefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// float3 is a value type stored inline in the native object. It is therefore read and
        /// written by a plain copy at the field offset, with no write barrier and no pool lookup.
        /// </summary>
        public unsafe Unity.Mathematics.float3 pos
        {
            get => *(Unity.Mathematics.float3*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_pos));
            set => *(Unity.Mathematics.float3*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_pos)) = value;
        }
        
        /// <summary>
        /// Accesses the scale inline the same way as pos, copying the struct in or out at the
        /// field's offset.
        /// </summary>
        public unsafe Unity.Mathematics.float3 scale
        {
            get => *(Unity.Mathematics.float3*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_scale));
            set => *(Unity.Mathematics.float3*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_scale)) = value;
        }
        
        /// <summary>
        /// The field holds a native string pointer. Reads convert it into a managed string, and
        /// writes build a new native string from the value and store it through the write barrier.
        /// </summary>
        public unsafe string id
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_id)));
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) (void*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.LobbyDefaultObjectPlacement.DefaultObjData.NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
