/*
 * Wraps a native runtime object so managed code can read and write its seven fields where they
 * live in native memory. The static constructor runs once before first use. It finds the native
 * class by assembly, namespace and name, runs that class's initializer, and caches a handle for
 * each field plus two method handles looked up by metadata token. Each property accessor turns the
 * wrapper into its native object pointer, adds the field's byte offset taken from the cached
 * handle, and reads or writes that address directly. The list-valued field is the exception: it
 * goes through the object pool on read and a GC write barrier on write instead of a raw store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The wrapper keeps no field values of its own, so two wrappers around the same pointer always see
/// the same data.
/// </summary>
[Serializable]
public class AscensionCard : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set in the static constructor, and il2cpp_field_get_offset turns it into the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cardID;

    private static readonly IntPtr NativeFieldInfoPtr_rarity;

    private static readonly IntPtr NativeFieldInfoPtr_maxStack;

    private static readonly IntPtr NativeFieldInfoPtr_currentStack;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_effectValues;

    private static readonly IntPtr NativeFieldInfoPtr_isEnabledInGame;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AscensionCardID_AscensionCardRarity_Int32_Int32_Boolean_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectValue_Public_Int32_Int32_Int32_0;

    /// <summary>
    /// Wraps a native object the caller already holds; nothing is allocated or constructed on the
    /// native side.
    /// </summary>
    public AscensionCard(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AscensionCardID cardID
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper's pointer is zero, so a wrapper
            // with no native object fails here instead of reading near address zero.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_cardID));
            // The enum is read at the width of the managed AscensionCardID, so that width must
            // match the native field's underlying type.
            return *(AscensionCardID*)(void*)val;
        }
        set
        {
            *(AscensionCardID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_cardID)) = value;
        }
    }

    public unsafe AscensionCardRarity rarity
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_rarity));
            return *(AscensionCardRarity*)(void*)val;
        }
        set
        {
            *(AscensionCardRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_rarity)) = value;
        }
    }

    public unsafe int maxStack
    {
        get
        {
            // Example: with the object at 0x1000 and a field offset of 0x18, this reads the
            // four-byte int at 0x1018.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_maxStack));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_maxStack)) = value;
        }
    }

    public unsafe int currentStack
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_currentStack));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_currentStack)) = value;
        }
    }

    public unsafe int value
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_value));
        }
        // Inside this setter, value is the incoming argument, not the property, so the store does
        // not recurse.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> effectValues
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_effectValues));
            // The field holds a native object reference, and zero means the native list is null.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Collections.Generic.List<int> val2;
            if (!(intPtr == IntPtr.Zero))
            {
                // The returned wrapper points at the same native list the card holds, so changes
                // made through it show up on the card.
                Il2CppSystem.Collections.Generic.List<int> val3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                val2 = val3;
            }
            else
            {
                val2 = null;
            }

            return val2;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Object references must go through il2cpp_gc_wbarrier_set_field so the garbage
            // collector notices the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
            // accepts a null value, which clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_effectValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool isEnabledInGame
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_isEnabledInGame));
            // The byte is compared with zero, so any nonzero byte reads as true; the setter writes
            // a one-byte managed bool.
            return *(byte*)(void*)val != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCard.NativeFieldInfoPtr_isEnabledInGame)) = value;
        }
    }

    static AscensionCard()
    {
        // The class is resolved and il2cpp_runtime_class_init is run before any field lookup, so
        // the native class is initialized before its fields are touched.
        Il2CppClassPointerStore<AscensionCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AscensionCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr);
        AscensionCard.NativeFieldInfoPtr_cardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "cardID");
        AscensionCard.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "rarity");
        AscensionCard.NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "maxStack");
        AscensionCard.NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "currentStack");
        AscensionCard.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "value");
        AscensionCard.NativeFieldInfoPtr_effectValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "effectValues");
        AscensionCard.NativeFieldInfoPtr_isEnabledInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, "isEnabledInGame");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        AscensionCard.NativeMethodInfoPtr__ctor_Public_Void_AscensionCardID_AscensionCardRarity_Int32_Int32_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, 100717770);
        AscensionCard.NativeMethodInfoPtr_GetEffectValue_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AscensionCard>.NativeClassPtr, 100717771);
    }
}
