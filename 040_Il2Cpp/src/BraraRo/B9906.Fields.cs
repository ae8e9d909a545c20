/*
 * Exposes the native instance and static fields of a boss-monster object as C# properties, so
 * managed code can read and change state that lives in IL2CPP memory. Each instance accessor looks
 * up the field's byte offset from its NativeFieldInfoPtr_ handle at call time, adds it to the
 * address of the native object behind this wrapper, and works on that address. Value fields (bool,
 * int, float) are read and written directly there. Reference fields hold a native pointer: the
 * getter turns it into a managed wrapper or null, and the setter stores it through the garbage
 * collector's write barrier. The single static int is read through the runtime's static-field call
 * and has no setter, and nothing here caches offsets or wrappers.
 */
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public partial class B9906 : BossMonster
{
    /// <summary>
    /// Bool field accessed in place: the getter reads the byte at the field's address and the
    /// setter overwrites it. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool canKatanaATK
    {
        get
        {
            // The field address is the native object pointer plus the field offset, so an object
            // at 0x1000 with an offset of 0x58 gives 0x1058. The NotNull conversion throws when
            // this wrapper has no native object, which keeps the code from dereferencing an
            // address near zero.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canKatanaATK);
            // Reinterprets the byte at that address as a C# bool. The value comes straight from
            // native memory, so a change made by native code shows up on the next read.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter recomputes the same address instead of sharing it with the getter. The
            // store lands in native memory at once, and nothing else is notified of the change.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canKatanaATK);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Static field: it belongs to the class rather than to any instance, so neither an object
    /// pointer nor an offset is involved. Only a getter exists, so managed code can read this value
    /// but cannot assign it through this property.
    /// </summary>
    public static unsafe int CounterSuccessRequirement
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local's address. The local is
            // an int, so its four bytes match the int field being copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CounterSuccessRequirement, &value);
            return value;
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset. The wrapper adds no clamping or range
    /// check, so any int, including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe int counterSuccessStreak
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterSuccessStreak);
            // Reads four bytes as an int, so the offset must point at an int-sized field for the
            // value to be meaningful.
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterSuccessStreak);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Bool field handled the same way as the other flags, with a direct one-byte read and write at
    /// its own offset. It is independent of the int fields beside it, so setting it does not change
    /// them.
    /// </summary>
    public unsafe bool isCounterMissionCleared
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCounterMissionCleared);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCounterMissionCleared);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// First reference-typed field: the native slot holds a pointer to another IL2CPP object rather
    /// than the object itself, so the accessors work through that pointer.
    /// </summary>
    public unsafe CameraTarget cameraTarget
    {
        get
        {
            // Computes the address of the pointer slot the same way the value fields compute their
            // address.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget);
            // Loads the pointer stored in the slot. Zero means the native field is null.
            nint intPtr2 = *(nint*)(void*)intPtr;
            CameraTarget result;
            // A zero pointer becomes C# null, so callers must null-check the result. A nonzero
            // pointer goes to Il2CppObjectPool.Get, which returns a managed wrapper of the
            // requested type for that native object.
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraTarget>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            // The setter needs only the object's base pointer, because the write-barrier call
            // takes the owning object and the slot address as separate arguments.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector is told about the new reference held by this object.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference field using the same read-pointer, wrap-or-null and write-barrier pattern
    /// as cameraTarget.
    /// </summary>
    public unsafe Material shatterMaterial
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterMaterial);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Material result;
            // Passing Material as the type argument tells the pool which wrapper class to build,
            // and it must match the field's native type.
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ShatterEffectController reference field. The getter yields null when the slot is empty, and
    /// otherwise a wrapper around the stored object.
    /// </summary>
    public unsafe ShatterEffectController shatterEffectController
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterEffectController);
            nint intPtr2 = *(nint*)(void*)intPtr;
            ShatterEffectController result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShatterEffectController>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterEffectController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of two GameObject fields with separate offsets. Reading or assigning one never
    /// touches the other.
    /// </summary>
    public unsafe GameObject backGroundPhase1
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGroundPhase1);
            nint intPtr2 = *(nint*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGroundPhase1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second GameObject field, at its own offset. Assigning it stores only this pointer and
    /// leaves backGroundPhase1 as it was.
    /// </summary>
    public unsafe GameObject backGroundPhase2
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGroundPhase2);
            nint intPtr2 = *(nint*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGroundPhase2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. Setting it to null clears the native slot, and later reads then
    /// return null.
    /// </summary>
    public unsafe GameObject crack
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
            nint intPtr2 = *(nint*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-array field: the getter returns an Il2CppReferenceArray wrapper over the native
    /// array. Element reads and writes through that wrapper act on the native array the field
    /// points to, while the setter replaces the whole array pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer> backSprite
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSprite);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer> result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field. A read gives whatever Transform pointer is stored in the field at
    /// that moment, and null when the slot is zero.
    /// </summary>
    public unsafe Transform roomCenter
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCenter);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Transform result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field, distinct from the backSprite array even though it holds the
    /// same element type.
    /// </summary>
    public unsafe SpriteRenderer frontPan
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan);
            nint intPtr2 = *(nint*)(void*)intPtr;
            SpriteRenderer result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int-array field: Il2CppStructArray exposes the elements as values stored inline in the
    /// native array. Writing an element through the returned wrapper changes the array this field
    /// points to, and a null result means no array is assigned.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> weaponHp
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHp);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field using the same null-or-wrapper getter and write-barrier setter as
    /// the fields above.
    /// </summary>
    public unsafe GameObject tutorial
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial);
            nint intPtr2 = *(nint*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QTEGauge reference field. The getter builds the wrapper from the stored pointer, so callers
    /// must check for null before using it.
    /// </summary>
    public unsafe QTEGauge qteUI
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteUI);
            nint intPtr2 = *(nint*)(void*)intPtr;
            QTEGauge result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QTEGauge>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float-array field, read through Il2CppStructArray in the same way as weaponHp. Each element
    /// is a four-byte float read from the native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> dieQTE
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieQTE);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieQTE)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer reference array, separate from backSprite. Replacing one array
    /// pointer leaves the other field's array untouched.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer> sparkFx
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkFx);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer> result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparkFx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. The setter runs the write barrier even when the stored value is
    /// unchanged, because it never compares the old pointer with the new one.
    /// </summary>
    public unsafe GameObject sparParticle
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparParticle);
            nint intPtr2 = *(nint*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle as a reference field. Reading it only wraps the stored
    /// pointer: it does not start, stop or check the coroutine, and assigning null just clears the
    /// stored handle.
    /// </summary>
    public unsafe Coroutine introCor
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCor);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Coroutine result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag read and written in place as one byte at its own offset.
    /// </summary>
    public unsafe bool canSkip
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Bool flag with the same direct access. The wrapper runs no check or side effect when it
    /// changes.
    /// </summary>
    public unsafe bool canDie
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place like the other flags, at an offset distinct from theirs.
    /// </summary>
    public unsafe bool attack4
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack4);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack4);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Transform reference field, handled independently of roomCenter even though both hold
    /// Transform pointers.
    /// </summary>
    public unsafe Transform tutorialCutShot
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialCutShot);
            nint intPtr2 = *(nint*)(void*)intPtr;
            Transform result;
            if (!(intPtr2 == 0))
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialCutShot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written as four bytes at its offset. No rounding, bounds or validation
    /// are applied, so values such as negatives or NaN are stored as given.
    /// </summary>
    public unsafe float qteCount
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteCount);
            // Reinterprets the bytes at the field's address as a float, so the offset must point
            // at a float-sized field for the value to be meaningful.
            return *(float*)(void*)intPtr;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qteCount);
            *(float*)(void*)intPtr = value;
        }
    }
}
