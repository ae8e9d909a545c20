/*
 * Exposes the native fields of a B102 object to managed code as properties. Each property reads or
 * writes memory at the object's native pointer plus an offset that il2cpp_field_get_offset reports
 * for the matching NativeFieldInfoPtr_ handle. Object-typed fields are read as a raw pointer and
 * wrapped through Il2CppObjectPool, with a zero pointer returned as null. They are written through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new reference. The bool
 * and Vector2 fields are copied straight to and from memory with no barrier. Offsets are looked up
 * again on every access, so the managed side keeps no state of its own.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B102 : Il2Cpp.BossMonster
{
    /// <summary>
    /// A native string field: the getter builds a managed string from the IL2CPP string stored
    /// there, and the setter creates an IL2CPP string from the managed value before storing its
    /// pointer.
    /// </summary>
    public unsafe string bgmName
    {
        get
        {
            // The field address is the object's base address plus the field offset in bytes. For
            // example, an object at 0x1000 with an offset of 0x20 gives 0x1020, and the
            // pointer-sized value stored there is then read as the string reference.
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees that this object now holds the new string. The second argument is
            // the field slot address, computed the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// An object-typed field holding a BehaviorDesigner BehaviorTree. It shows the pattern that the
    /// other object-typed properties below repeat with only the type and field handle changed.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree tree
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
            // This reads the native object reference stored in the slot, not the object's
            // contents.
            var obj = *(IntPtr*)pointer;
            // A zero reference becomes null, so no wrapper is built around an empty pointer. Any
            // other value is handed to Il2CppObjectPool.Get, which supplies the managed wrapper of
            // the requested type for that native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(obj);
        }
        set
        {
            // The setter starts from the object's own base pointer because the barrier call needs
            // both the owning object and the address of the field slot inside it.
            var pointer = (IntPtr)this.Pointer.ToPointer();
            // Il2CppObjectBaseToPtr takes the native pointer out of the managed wrapper, and the
            // barrier then stores it into the slot. A direct pointer write here would bypass the
            // collector's tracking of this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a B102PatternManager, read and written with the same offset, zero check and
    /// write barrier steps as tree.
    /// </summary>
    public unsafe B102PatternManager patternManager
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<B102PatternManager>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a B102Room; a getter that finds a zero slot returns null.
    /// </summary>
    public unsafe B102Room room
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<B102Room>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Unity Animator, wrapped as UnityEngine.Animator when the slot is non-zero.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a ChatbubbleObject; assignments go through the write barrier like every other
    /// object-typed field here.
    /// </summary>
    public unsafe Il2Cpp.ChatbubbleObject chat
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Unity Transform, returned as null when the slot holds zero.
    /// </summary>
    public unsafe UnityEngine.Transform chatPos
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a native array of GameObject references. The getter wraps the array pointer as an
    /// Il2CppReferenceArray, so elements are reached through that wrapper. Assigning stores the new
    /// array's pointer in place of the old one.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> bombThrowFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombThrowFx));
            var obj = *(IntPtr*)pointer;
            // The array itself is the object being wrapped; a zero slot means no array is stored
            // and gives null rather than an empty array.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombThrowFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second GameObject array field, handled exactly like bombThrowFx.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> cutFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFx));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a single GameObject rather than an array.
    /// </summary>
    public unsafe UnityEngine.GameObject changeFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeFx));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another GameObject array field with the same zero check and barrier handling as the other
    /// array properties.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> cutFireFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFireFx));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFireFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject array field; replacing it through the setter swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> dashATK
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashATK))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a single GameObject, null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject dashFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFx));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a single GameObject, read and written like changeFx.
    /// </summary>
    public unsafe UnityEngine.GameObject groggyFx
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyFx));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a single GameObject; the setter stores the wrapper's native pointer through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject bossPlat
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPlat));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPlat))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Unity Transform, handled like chatPos.
    /// </summary>
    public unsafe UnityEngine.Transform groundPos
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPos));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Unity Transform, null when unset.
    /// </summary>
    public unsafe UnityEngine.Transform leftPos
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPos));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Unity Transform, read and written like leftPos.
    /// </summary>
    public unsafe UnityEngine.Transform rightPos
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPos));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value field read through a bool pointer. No zero check or wrapper is needed because the
    /// slot holds the value itself, not a reference.
    /// </summary>
    public unsafe bool canDie
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
            // Reads the stored byte as a C# bool.
            return *(bool*) pointer;
        }
        set
        {
            // The setter recomputes the address and stores the value directly. A bool is not a
            // reference, so the collector has nothing to record and no barrier is used.
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
            *(bool*) pointer = value;
        }
    }
    /// <summary>
    /// Bool field with the same direct read and write as canDie.
    /// </summary>
    public unsafe bool canOutroSkip
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOutroSkip));
            return *(bool*) pointer;
        }
        set
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOutroSkip));
            *(bool*) pointer = value;
        }
    }
    /// <summary>
    /// Bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool startFailOut
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFailOut));
            return *(bool*) pointer;
        }
        set
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFailOut));
            *(bool*) pointer = value;
        }
    }
    /// <summary>
    /// Bool field with the same direct read and write as the other bool properties.
    /// </summary>
    public unsafe bool canHitAni
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitAni));
            return *(bool*) pointer;
        }
        set
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHitAni));
            *(bool*) pointer = value;
        }
    }
    /// <summary>
    /// A Vector2 value field copied whole between native memory and the managed struct. This relies
    /// on UnityEngine.Vector2 having the same layout in both worlds: two floats, x then y.
    /// </summary>
    public unsafe UnityEngine.Vector2 oriScale
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
            // The dereference copies the two floats into a new Vector2, so changing the returned
            // value does not change the field until it is assigned back.
            return *(UnityEngine.Vector2*) pointer;
        }
        set
        {
            // A single struct store overwrites both components at once, with no barrier since the
            // struct holds no references.
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
            *(UnityEngine.Vector2*) pointer = value;
        }
    }
    /// <summary>
    /// Bool field read and written in place, like the other bool properties.
    /// </summary>
    public unsafe bool battleReady
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
            return *(bool*) pointer;
        }
        set
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
            *(bool*) pointer = value;
        }
    }
    /// <summary>
    /// Reference to a Unity Coroutine handle. The getter returns null when the slot is zero, and
    /// the setter uses the write barrier like the other references.
    /// </summary>
    public unsafe UnityEngine.Coroutine damagePercentRoutine
    {
        get
        {
            var pointer = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentRoutine));
            var obj = *(IntPtr*)pointer;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(obj);
        }
        set
        {
            var pointer = (IntPtr)this.Pointer.ToPointer();
            // As in the other setters, the object pointer, the field slot address and the value's
            // native pointer are passed together so the barrier can record the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentRoutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
