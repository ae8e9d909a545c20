/*
 * Gives managed code read and write access to the fields of a native object of Monster's nested
 * _StatusCoroutine_d__417 class by working on raw memory. Each accessor gets the wrapper's native
 * pointer, adds the field's byte offset from il2cpp_field_get_offset, and dereferences the sum, so
 * every call sees the object's current memory and nothing is cached. Reference fields are read
 * through the object pool and written through the GC write barrier. Plain int and float fields are
 * read and written directly, and statusType can only be read, by boxing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Monster
{
    public sealed partial class _StatusCoroutine_d__417 : global::Il2CppSystem.Object
    {
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                // Example: with the object at address 4096 and a field offset of 24, the field
                // sits at 4120 and is read there as a pointer-sized value.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr___2__current);
                var objectPointer = *(IntPtr*) ptr;
                // A zero pointer becomes null; any other address is turned into a managed wrapper
                // through Il2CppObjectPool.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not through a raw write,
                // so the native garbage collector records the new reference; a null value is
                // stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr___2__current)), (value) == null ? IntPtr.Zero : (value).Pointer);
            }
        }
        public unsafe float waitTime
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr_waitTime); 
                // A float holds no object reference, so it is read straight from memory with no
                // barrier; the setter writes the same way.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr_waitTime)) = value;
            }
        }
        public unsafe Monster __4__this
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr___4__this);
                var objectPointer = *(IntPtr*) ptr;
                // Gives back the Monster stored in __4__this, or null when the slot holds a zero
                // pointer.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr___4__this)), (value) == null ? IntPtr.Zero : (value).Pointer);
            }
        }
        public unsafe StatusTypeForMonster statusType
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr_statusType);
                // Boxes the bytes at the field address into a new object of StatusTypeForMonster's
                // native class and wraps that object. There is no setter, so this property cannot
                // write the field.
                return new StatusTypeForMonster(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, ptr));
            }
        }
        public unsafe int count
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr_count); 
                // Like waitTime, count and _i_5__2 are plain ints read and written in place, with
                // no barrier.
                return *(int*) (ptr);
            }
            set
            {
                *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr_count)) = value;
            }
        }
        public unsafe int _i_5__2
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr__i_5__2); 
                return *(int*) (ptr);
            }
            set
            {
                *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_StatusCoroutine_d__417.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
