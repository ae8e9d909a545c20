/*
 * Exposes the native fields of a StatusEffects object as managed properties by reading and writing
 * its memory directly. These fields cover drunk stacks, bleed icons and timers, a shock count
 * label, and frozen state. Each accessor turns a static field-info handle into a byte offset on
 * every call, adds it to the native object's base address, and reads or writes the slot there.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write. Int, float and bool fields are copied in place. The static handles must point
 * to valid field info before any property is touched, since every accessor passes them to
 * il2cpp_field_get_offset.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

[Serializable]
public unsafe partial class StatusEffects : Il2CppSystem.Object {
    /// <summary>
    /// Native field-info handle for IconDrunk; il2cpp_field_get_offset resolves it to the byte
    /// offset inside the object that the IconDrunk property uses. Every other handle here pairs
    /// with the property of the same suffix in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IconDrunk;

    private static readonly IntPtr NativeFieldInfoPtr_IconDrunkImage;

    private static readonly IntPtr NativeFieldInfoPtr_IconDrunkTimer;

    private static readonly IntPtr NativeFieldInfoPtr_txtDrunkCount;

    /// <summary>
    /// Handle for an int field. Its accessor copies four bytes in place instead of going through
    /// the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DrunkStack;

    /// <summary>
    /// Handle for a bool field stored as a single byte in native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forceDrunkVisible;

    private static readonly IntPtr NativeFieldInfoPtr_IconBleeds;

    private static readonly IntPtr NativeFieldInfoPtr_IconBleed;

    private static readonly IntPtr NativeFieldInfoPtr_IconBleedCount;

    private static readonly IntPtr NativeFieldInfoPtr_txtBleedCount;

    private static readonly IntPtr NativeFieldInfoPtr_IconBleedTimer;

    private static readonly IntPtr NativeFieldInfoPtr_BleedEffect;

    private static readonly IntPtr NativeFieldInfoPtr_txtshockCount;

    /// <summary>
    /// Handle for a reference field that holds a queue of BleedInfo entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Bleeding;

    private static readonly IntPtr NativeFieldInfoPtr_isChargeBleed;

    /// <summary>
    /// This handle and the three after it point at float fields, read and written as raw four-byte
    /// values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BleedNeedTime;

    private static readonly IntPtr NativeFieldInfoPtr_BleedNowTime;

    private static readonly IntPtr NativeFieldInfoPtr_BleedWaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_BleedPercent;

    private static readonly IntPtr NativeFieldInfoPtr_isFrozen;

    private static readonly IntPtr NativeFieldInfoPtr_IconFrozen;

    private static readonly IntPtr NativeFieldInfoPtr_FrozenCount;

    /// <summary>
    /// Handle for a field that holds a Coroutine reference, stored like any other object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Frozen;

    private static readonly IntPtr NativeFieldInfoPtr_FrozenStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrozenEffect;

    private static readonly IntPtr NativeFieldInfoPtr_FrozenEffectAnim;

    /// <summary>
    /// Reference-field pattern repeated by every object-typed property below. The getter reads a
    /// raw pointer at base plus offset. The setter writes one through the GC write barrier.
    /// </summary>
    public GameObject IconDrunk {
        get {
            // The checked block applies to the (int) cast of the offset: an offset above
            // int.MaxValue throws OverflowException instead of wrapping to a negative
            // displacement.
            checked {
                // Address is object base plus field offset; for example, a base of 0x1000 and an
                // offset of 0x18 give the slot at 0x1018. That slot holds a pointer-sized value.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunk));
                IntPtr value = *ptr;
                // A zero slot means the native field is unset and yields null. Otherwise
                // Il2CppObjectPool supplies a managed GameObject wrapper for that native pointer.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
        }
        // The value is converted to its native pointer before storing, so the field ends up
        // referring to the same native object the wrapper represents.
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. Value fields such as DrunkStack skip
                // this because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as IconDrunk, but the pool wraps the pointer as an Image.
    /// </summary>
    public Image IconDrunkImage {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunkImage));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunkImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Image field with the same null-on-zero read and barrier-protected write as the other
    /// reference properties.
    /// </summary>
    public Image IconDrunkTimer {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunkTimer));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconDrunkTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference read and written through the same pointer pattern.
    /// </summary>
    public TextMeshProUGUI txtDrunkCount {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDrunkCount));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDrunkCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Int stored inline in the object. The getter reinterprets the four bytes at base plus offset,
    /// and the setter overwrites them with no write barrier.
    /// </summary>
    public int DrunkStack {
        get {
            checked {
                // Returns whatever int is stored, including negative values; nothing here bounds
                // the stack count.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrunkStack));
            }
        }
        // Any int is written as given; the checked block guards only the offset cast, not the
        // value.
        set {
            checked {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrunkStack)) = value;
            }
        }
    }

    /// <summary>
    /// Bool kept as one signed byte in native memory rather than a managed bool.
    /// </summary>
    public bool forceDrunkVisible {
        get {
            checked {
                // Any nonzero byte reads as true. A stored 2 returns true just as 1 does.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceDrunkVisible)) != 0;
            }
        }
        // Writes normalise to exactly 1 or 0, so values set here always read back as true or
        // false.
        set {
            checked {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceDrunkVisible)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }

    /// <summary>
    /// The list type is Il2CppSystem's generic List, not System's. The returned wrapper sits over
    /// the object's own native list, so adding or removing through it changes the field's contents
    /// directly.
    /// </summary>
    public List<GameObject> IconBleeds {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleeds));
                IntPtr value = *ptr;
                // Returns null when the field holds no list, so callers must check before
                // enumerating.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<List<GameObject>>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleeds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Single GameObject reference, separate from the IconBleeds list above; both are read and
    /// written independently.
    /// </summary>
    public GameObject IconBleed {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleed));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Despite the Count suffix, this is a GameObject reference handled like the other icon fields,
    /// not a number. The numeric label is txtBleedCount.
    /// </summary>
    public GameObject IconBleedCount {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleedCount));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleedCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Text component reference using the same null-on-zero getter and write-barrier setter.
    /// </summary>
    public TextMeshProUGUI txtBleedCount {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBleedCount));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBleedCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Image reference with the standard pointer pattern.
    /// </summary>
    public Image IconBleedTimer {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleedTimer));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconBleedTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// SpriteRenderer reference. Reading it allocates or reuses a pooled wrapper each time rather
    /// than caching one on this class.
    /// </summary>
    public SpriteRenderer BleedEffect {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedEffect));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference with the same pattern as the drunk and bleed count labels.
    /// </summary>
    public TextMeshProUGUI txtshockCount {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtshockCount));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtshockCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Queue from Il2CppSystem.Collections.Generic whose elements are BleedInfo. Enqueue and
    /// Dequeue through the returned wrapper act on the native queue the object holds.
    /// </summary>
    public Queue<BleedInfo> Bleeding {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bleeding));
                IntPtr value = *ptr;
                // A zero slot yields null, so an object whose queue was never assigned returns no
                // collection rather than an empty one.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<BleedInfo>>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bleeding)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Byte-backed bool with the same nonzero-is-true read and 1-or-0 write as forceDrunkVisible.
    /// </summary>
    public bool isChargeBleed {
        get {
            checked {
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeBleed)) != 0;
            }
        }
        set {
            checked {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeBleed)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }

    /// <summary>
    /// Float copied straight from the object's memory. Nothing is converted or rounded, so the
    /// value read is exactly the one last written.
    /// </summary>
    public float BleedNeedTime {
        get {
            checked {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedNeedTime));
            }
        }
        set {
            checked {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedNeedTime)) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same direct read and write as BleedNeedTime.
    /// </summary>
    public float BleedNowTime {
        get {
            checked {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedNowTime));
            }
        }
        set {
            checked {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedNowTime)) = value;
            }
        }
    }

    /// <summary>
    /// Another float stored inline. Assigning it changes only this field; the other bleed fields
    /// are not updated here.
    /// </summary>
    public float BleedWaitTime {
        get {
            checked {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedWaitTime));
            }
        }
        set {
            checked {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedWaitTime)) = value;
            }
        }
    }

    /// <summary>
    /// Stored float written as given. No clamping happens here, so values outside any expected
    /// range are kept unchanged.
    /// </summary>
    public float BleedPercent {
        get {
            checked {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedPercent));
            }
        }
        set {
            checked {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BleedPercent)) = value;
            }
        }
    }

    /// <summary>
    /// Byte-backed bool. A write of true stores 1 and false stores 0; a read treats any nonzero
    /// byte as true.
    /// </summary>
    public bool isFrozen {
        get {
            checked {
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrozen)) != 0;
            }
        }
        set {
            checked {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrozen)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }

    /// <summary>
    /// GameObject reference read through the pool and written through the GC write barrier.
    /// </summary>
    public GameObject IconFrozen {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconFrozen));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconFrozen)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Int stored inline. Reads and writes copy four bytes with no bounds, so negative or very
    /// large counts are kept unchanged.
    /// </summary>
    public int FrozenCount {
        get {
            checked {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenCount));
            }
        }
        set {
            checked {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenCount)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a Coroutine reference as an object pointer. Reading it only wraps the stored pointer
    /// and neither starts nor stops anything.
    /// </summary>
    public Coroutine Frozen {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frozen));
                IntPtr value = *ptr;
                // Zero in the slot gives null, which is how an unset Coroutine field shows up on
                // the managed side.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frozen)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Float copied directly. It is stored without reference to any clock, so the number kept is
    /// whatever was last assigned.
    /// </summary>
    public float FrozenStartTime {
        get {
            checked {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenStartTime));
            }
        }
        set {
            checked {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenStartTime)) = value;
            }
        }
    }

    /// <summary>
    /// SpriteRenderer reference using the same pooled-wrapper read and barrier write as
    /// BleedEffect.
    /// </summary>
    public SpriteRenderer FrozenEffect {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenEffect));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Animator reference. It follows the shared pattern, with the offset resolved afresh on every
    /// get and set.
    /// </summary>
    public Animator FrozenEffectAnim {
        get {
            checked {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenEffectAnim));
                IntPtr value = *ptr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(value) : null;
            }
        }
        set {
            checked {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is written through the write barrier into this field's slot,
                // like every other reference setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrozenEffectAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
