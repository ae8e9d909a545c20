namespace Il2CppPassTable;

public unsafe partial class Summoner231001 : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;

    private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;

    private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;

    private static readonly System.IntPtr NativeFieldInfoPtr_reader;

    private static readonly System.IntPtr NativeFieldInfoPtr_Summoner231001Map;

    private static readonly System.IntPtr NativeFieldInfoPtr_Summoner231001List;

    private static readonly System.IntPtr NativeFieldInfoPtr_id;

    private static readonly System.IntPtr NativeFieldInfoPtr_FreeReward;

    private static readonly System.IntPtr NativeFieldInfoPtr_FreeValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_FreeCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_CharacterReward;

    private static readonly System.IntPtr NativeFieldInfoPtr_CharacterValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_CharacterCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeReward;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeCount;

    public static bool isLoaded
    {
        get
        {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }

    public static string spreadSheetID
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string sheetID
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001> Summoner231001Map
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Summoner231001Map, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Summoner231001>>(intPtr2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Summoner231001Map, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Collections.Generic.List<Summoner231001> Summoner231001List
    {
        get
        {
            System.IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Summoner231001List, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != (System.IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Summoner231001>>(intPtr2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Summoner231001List, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int id
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            int num = value;
            *(int*)v = num;
        }
    }

    public string FreeReward
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public float FreeValue
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
            float num = value;
            *(float*)v = num;
        }
    }

    public int FreeCount
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
            int num = value;
            *(int*)v = num;
        }
    }

    public string CharacterReward
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public float CharacterValue
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
            float num = value;
            *(float*)v = num;
        }
    }

    public int CharacterCount
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
            int num = value;
            *(int*)v = num;
        }
    }

    public string ChallengeReward
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public float ChallengeValue
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
            float num = value;
            *(float*)v = num;
        }
    }

    public int ChallengeCount
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
        }
        set
        {
            byte* v = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
            int num = value;
            *(int*)v = num;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Summoner231001_Action_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654415, XrefRangeEnd = 654445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Write(Summoner231001 data, Il2CppSystem.Action onWriteCallback = null)
    {
        System.IntPtr intPtr2;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Summoner231001_Action_0, (System.IntPtr)0, (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Summoner231001()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Summoner231001(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Summoner231001()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Summoner231001");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr);
        NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_Summoner231001Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "Summoner231001Map");
        NativeFieldInfoPtr_Summoner231001List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "Summoner231001List");
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "id");
        NativeFieldInfoPtr_FreeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "FreeReward");
        NativeFieldInfoPtr_FreeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "FreeValue");
        NativeFieldInfoPtr_FreeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "FreeCount");
        NativeFieldInfoPtr_CharacterReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "CharacterReward");
        NativeFieldInfoPtr_CharacterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "CharacterValue");
        NativeFieldInfoPtr_CharacterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "CharacterCount");
        NativeFieldInfoPtr_ChallengeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "ChallengeReward");
        NativeFieldInfoPtr_ChallengeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "ChallengeValue");
        NativeFieldInfoPtr_ChallengeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, "ChallengeCount");
        NativeMethodInfoPtr_Write_Public_Static_Void_Summoner231001_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, 100702078);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Summoner231001_Dictionary_2_Int32_Summoner231001_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, 100702079);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, 100702080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Summoner231001>.NativeClassPtr, 100702081);
    }
}
