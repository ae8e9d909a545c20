/*
 * Exposes the fields of a native IL2CPP boss-monster object to managed code by reading and writing
 * that object's memory directly. Each property finds its field by adding the offset the runtime
 * reports for a field handle to the object's native address. Reference-typed fields return null
 * for a zero pointer and otherwise a managed wrapper from Il2CppObjectPool. They are written
 * through the runtime's garbage-collector write barrier. Bool fields are single bytes and the
 * Vector2 field is copied by value. The nested class resolves its own native class, runs its class
 * initialiser, and then looks up its field and method handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public partial class B9905 : Il2Cpp.BossMonster
{
    /// <summary>
    /// Holds a ChatbubbleObject reference. Its getter and setter are the template that every other
    /// object-typed property below repeats with a different field handle and wrapper type.
    /// </summary>
    public unsafe Il2Cpp.ChatbubbleObject chat
    {
        get
        {
            // The field's address is the native object base plus the offset the runtime reports
            // for this field. For example, base 0x1000 with offset 0x18 gives 0x1018. The NotNull
            // conversion rejects a wrapper that has no native object, so the offset is never added
            // to address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat);
            // The slot holds a raw pointer to another native object, and it is read here
            // unchanged.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null, so callers never get a wrapper around address zero. Any
            // other value is turned into a managed ChatbubbleObject wrapper by the object pool.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(intPtr2);
        }
        set
        {
            // The setter keeps the bare object base apart from the slot address, because the
            // write-barrier call takes both the owning object and the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
            // records the new reference, which a plain pointer write would not do. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
            // writes zero and clears the field. The byte-pointer arithmetic with an unsigned
            // offset reaches the same address as the getter's int addition.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a Transform reference and follows the same read, null-check and wrap path as chat,
    /// using its own field handle.
    /// </summary>
    public unsafe UnityEngine.Transform chatPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a SpriteRenderer, and hart below has the same type. Only the field handle tells the
    /// two apart, so pairing a getter with the wrong handle would silently read the other renderer.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer dark
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This SpriteRenderer field has its own offset and is independent of dark.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer hart
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hart);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hart)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Null is returned when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject groggyFx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyFx);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyFx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The slot holds a pointer to a native array of GameObject. The getter wraps the whole array,
    /// and the setter replaces the array reference itself rather than any element. A zero slot
    /// yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> scratchATK
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchATK);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchATK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, accessed the same way as groggyFx but at its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject makeFx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeFx);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeFx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, with its own offset and the same null-for-zero rule.
    /// </summary>
    public unsafe UnityEngine.GameObject wingFx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingFx);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingFx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a SpriteRenderer reference, read and written like dark and hart.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer aura
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Assigning null clears the native slot through the write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject bridgeWall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeWall);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeWall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The pointer is wrapped as B9905Wall. The native object stored here must therefore be of a
    /// class that this wrapper type represents.
    /// </summary>
    public unsafe B9905Wall darkWall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkWall);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<B9905Wall>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkWall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe UnityEngine.GameObject runWarning
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runWarning);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The pointer is wrapped as B9904Door. It is read and written with the same barrier rules as
    /// the other reference fields.
    /// </summary>
    public unsafe B9904Door golDoor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golDoor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<B9904Door>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golDoor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The pointer is wrapped as B9904Switch. A zero slot reads as null.
    /// </summary>
    public unsafe B9904Switch golSwitch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golSwitch);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<B9904Switch>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golSwitch)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A bool field stored in the native object as a single byte.
    /// </summary>
    public unsafe bool groggy
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggy);
            // Any nonzero byte reads as true, not only the value 1.
            return *(byte*)intPtr != 0;
        }
        // The setter normalises the value to exactly 1 or 0. No write barrier is used because the
        // byte holds no object reference.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggy)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A one-byte bool field that follows the groggy pattern: nonzero reads true, and writes store
    /// 1 or 0.
    /// </summary>
    public unsafe bool bloodBuff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodBuff);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodBuff)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A one-byte bool field with its own offset, read and written like groggy.
    /// </summary>
    public unsafe bool canDie
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A one-byte bool field, written directly without a barrier since it holds no reference.
    /// </summary>
    public unsafe bool introWarp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introWarp);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introWarp)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A Vector2 stored inline in the native object rather than behind a pointer.
    /// </summary>
    public unsafe Vector2 backPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos);
            // The two floats are copied out whole. Changing the returned struct does not touch the
            // native field unless it is assigned back through the setter.
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos)) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle. Null is returned when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine intro0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second Coroutine slot, separate from intro0, with the same null and write-barrier rules.
    /// </summary>
    public unsafe UnityEngine.Coroutine intro1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A one-byte bool field, paired in type with canSkip1 but stored at its own offset.
    /// </summary>
    public unsafe bool canSkip0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip0);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip0)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A one-byte bool field. Nonzero reads true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool canSkip1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip1);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip1)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [ObfuscatedName("TORLANEX.B9905+<>c__DisplayClass55_0")]
    public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These static handles are filled only by the static constructor below. The field handles
        /// are found by native field name, and the method handles by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_damageInfo;

        private static readonly nint NativeFieldInfoPtr_selfDead;

        /// <summary>
        /// The method handles are stored for use with runtime invoke calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

        /// <summary>
        /// The steps run in a fixed order. The class pointer is resolved first because every later
        /// lookup takes it as an argument. Class initialisation then runs before any handle is
        /// fetched.
        /// </summary>
        static __c__DisplayClass55_0()
        {
            // Finds the native class nested under B9905's class by its exact native name and
            // stores it for this wrapper type.
            Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<>c__DisplayClass55_0");
            // Runs the native class's static initialisation so the class is ready before its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            // Each field handle is looked up by its exact native name string, including the
            // angle-bracketed one.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "damageInfo");
            NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "selfDead");
            // The two method handles are fetched by metadata token rather than by name, one for
            // the constructor and one for the other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100705680);
            NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100705681);
        }
    }
}
