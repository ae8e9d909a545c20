/*
 * Exposes the fields of a native IL2CPP value-type object to managed code by reading and writing
 * its memory directly. The static constructor resolves the native class, runs its class
 * initializer and looks up one field handle per field by name. Each property then asks the runtime
 * for that field's offset, adds it to the object's base pointer and dereferences the result as the
 * field's type. Booleans are stored as single bytes, and the delegate field is read through the
 * object pool and written through a garbage-collector write barrier. An instance either wraps an
 * existing native pointer or allocates a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed class PlayerTakeDamageInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and shared by all instances. The
    /// properties turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Damage;
    private static readonly nint NativeFieldInfoPtr_DamageDir;
    private static readonly nint NativeFieldInfoPtr_DamageVector;
    private static readonly nint NativeFieldInfoPtr_StatusType;
    private static readonly nint NativeFieldInfoPtr_StatusValue;
    private static readonly nint NativeFieldInfoPtr_IsIgnoreHitBox;
    private static readonly nint NativeFieldInfoPtr_IsProjectileAttack;
    private static readonly nint NativeFieldInfoPtr_IsBossAttack;
    private static readonly nint NativeFieldInfoPtr_IsMonsterAttack;
    private static readonly nint NativeFieldInfoPtr_IsTrapAttack;
    private static readonly nint NativeFieldInfoPtr_CanSpecialCounter;
    private static readonly nint NativeFieldInfoPtr_IsRangeAttack;
    private static readonly nint NativeFieldInfoPtr_callback;
    /// <summary>
    /// Method handle resolved by metadata token instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before the class init and the field
    /// lookups, because each of them reads it from the pointer store.
    /// </summary>
    static PlayerTakeDamageInfo()
    {
        Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTakeDamageInfo");
        // Runs the native class initializer before any field handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "Damage");
        NativeFieldInfoPtr_DamageDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "DamageDir");
        NativeFieldInfoPtr_DamageVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "DamageVector");
        NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "StatusType");
        NativeFieldInfoPtr_StatusValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "StatusValue");
        NativeFieldInfoPtr_IsIgnoreHitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsIgnoreHitBox");
        NativeFieldInfoPtr_IsProjectileAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsProjectileAttack");
        NativeFieldInfoPtr_IsBossAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsBossAttack");
        NativeFieldInfoPtr_IsMonsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsMonsterAttack");
        NativeFieldInfoPtr_IsTrapAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsTrapAttack");
        NativeFieldInfoPtr_CanSpecialCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "CanSpecialCounter");
        NativeFieldInfoPtr_IsRangeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "IsRangeAttack");
        NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, "callback");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr, 100686969);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. Property writes go straight into that
    /// object's memory rather than into a copy.
    /// </summary>
    public PlayerTakeDamageInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class. The native constructor that takes an Int32 is
    /// not called here.
    /// </summary>
    public PlayerTakeDamageInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTakeDamageInfo>.NativeClassPtr))
    {
    }

    public unsafe int Damage
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported offset. For
            // example, an object at address 1000 with a field offset of 16 means four bytes are
            // read from address 1016. The NotNull conversion rejects a wrapper that has no native
            // pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
            return *(int*)num;
        }
        set
        {
            // A plain store is enough because an int holds no managed reference the collector must
            // track.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic as Damage and reads the field as a 32-bit int.
    /// </summary>
    public unsafe int DamageDir
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageDir);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageDir);
            *(int*)num = value;
        }
    }

    public unsafe UnityEngine.Vector3 DamageVector
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageVector);
            // The Vector3 is copied out by value. Changing a component of the returned vector
            // leaves the native field unchanged, so the whole vector must be assigned back through
            // the setter.
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageVector);
            *(UnityEngine.Vector3*)num = value;
        }
    }

    public unsafe Types.StatusType StatusType
    {
        get
        {
            // The pointer cast reads as many bytes as the managed enum's underlying type holds.
            // That size must match the native field, or neighbouring fields would be read or
            // overwritten.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType);
            return *(Types.StatusType*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType);
            *(Types.StatusType*)num = value;
        }
    }

    public unsafe float StatusValue
    {
        get
        {
            // Reads four bytes as an IEEE single-precision float at the field's offset.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusValue);
            return *(float*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusValue);
            *(float*)num = value;
        }
    }

    public unsafe bool IsIgnoreHitBox
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnoreHitBox);
            // The bool occupies one byte. Any nonzero byte reads as true, so a stored 2 also gives
            // true.
            return *(byte*)num != 0;
        }
        set
        {
            // Only the canonical values 1 or 0 are written back.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnoreHitBox);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsProjectileAttack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProjectileAttack);
            // Same one-byte boolean layout as IsIgnoreHitBox.
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProjectileAttack);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsBossAttack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBossAttack);
            // Same one-byte boolean layout as the other flags. Each flag has its own field handle,
            // so flags never share a byte.
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBossAttack);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsMonsterAttack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMonsterAttack);
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMonsterAttack);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsTrapAttack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTrapAttack);
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTrapAttack);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool CanSpecialCounter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSpecialCounter);
            // Same one-byte read as the other flags. Nonzero means true.
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSpecialCounter);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsRangeAttack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRangeAttack);
            // Last of the boolean flags, read from its own offset like the others.
            return *(byte*)num != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRangeAttack);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Unlike the other fields, this one holds a reference to a native delegate object, so reads
    /// and writes go through interop helpers rather than plain copies.
    /// </summary>
    public unsafe Il2CppSystem.Action callback
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
            // A zero pointer in the field yields null. Otherwise the object pool returns a managed
            // wrapper for the native delegate found at that address.
            Il2CppSystem.Action obj = ((*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)num) : null);
            return obj;
        }
        set
        {
            // The base pointer and the field's address are both computed here, because the write
            // barrier needs the owning object as well as the slot inside it.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector learns
            // of the new reference. A plain pointer store could leave the delegate unseen by the
            // collector. The value is converted without the NotNull check, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
