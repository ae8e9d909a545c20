/*
 * Wraps a boxed native value type that carries an ID, a name string and four further integers:
 * Price, Value, DefaultCount and Stage. Each property reads or writes the boxed object's memory at
 * Pointer plus the field's runtime offset. The five ints are copied directly, while RewardName is
 * converted between native and managed strings on every access. The static constructor resolves
 * the class and field handles that all accessors depend on. The parameterless constructor only
 * allocates a box and runs no native constructor.
 */
namespace Il2Cpp;

[global::System.Serializable]
public sealed unsafe class PeriodEventShopItemData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Assigned only by the static constructor; each accessor passes its handle to the runtime to
    /// get the field offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_RewardName;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Price;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Stage;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Every int property in this type follows the same pattern: an offset is fetched per call, and
    /// four bytes are read or written at Pointer plus that offset.
    /// </summary>
    public int ID
    {
        get
        {
            // For example, with an offset of 16 the ID comes from the four bytes starting at
            // Pointer + 16.
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
        }
    }

    /// <summary>
    /// The only reference-typed field in this type, so it is the only one that needs string
    /// conversion and a write barrier.
    /// </summary>
    public string RewardName
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardName);
            // Converts the native string pointer stored in the field into a managed string on each
            // read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((global::System.IntPtr)pointer).ToPointer());
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Creates a native string from value and stores its pointer through the GC write
            // barrier, because the field holds a string reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int Price
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        // Direct store with no write barrier, because an int is not a GC reference.
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price)) = value;
        }
    }

    public int Value
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    public int DefaultCount
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultCount);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultCount)) = value;
        }
    }

    public int Stage
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)) = value;
        }
    }

    /// <summary>
    /// Adopts an existing boxed native value without allocating.
    /// </summary>
    public PeriodEventShopItemData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only allocates a new boxed instance through il2cpp_object_new; no native constructor is
    /// invoked, so fields keep whatever the allocation left until they are set through the
    /// properties.
    /// </summary>
    public PeriodEventShopItemData() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs once before first use; every accessor relies on the handles it assigns.
    /// </summary>
    static PeriodEventShopItemData()
    {
        // The class pointer is stored first, because the class init and all lookups below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodEventShopItemData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr);
        NativeFieldInfoPtr_ID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_RewardName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "RewardName");
        NativeFieldInfoPtr_Price = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "Price");
        NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_DefaultCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "DefaultCount");
        NativeFieldInfoPtr_Stage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, "Stage");
        // The six-argument constructor handle is resolved by metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, 100692051);
    }
}
