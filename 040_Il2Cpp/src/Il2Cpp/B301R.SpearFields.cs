/*
 * Exposes fields of a native IL2CPP object as managed properties on the B301R wrapper, so managed
 * code can read and change a boss's effect objects, a dust-position transform, float values and
 * shared animation-name strings. Each instance property finds its field by adding the offset the
 * runtime reports for its field handle to the object's native base address, then reads or writes
 * memory there directly. Reference fields return a pooled managed wrapper, or null when the stored
 * pointer is zero, and are written through the garbage collector's write barrier. Static fields go
 * through the runtime's static get and set calls instead of pointer arithmetic. Instance accessors
 * ask the runtime for the offset on every call and cache no address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    /// <summary>
    /// GameObject reference held inside the native instance; this getter and setter are the pattern
    /// that every GameObject and Transform property below repeats with a different field handle.
    /// </summary>
    public unsafe GameObject objSpearSwing
    {
        get
        {
            // Field address is the native base of this wrapper plus the byte offset reported for
            // the field handle; for example a base of 0x2000 and an offset of 0x40 gives 0x2040.
            // The NotNull conversion throws rather than returning a zero base, so a wrapper with
            // no native object never reads near address zero.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwing));
            // Loads the stored object pointer itself, one pointer-sized read from the computed
            // field address.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            // A zero pointer means the native field holds no object, so null is returned and the
            // object pool is never consulted.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the pool, which supplies a managed GameObject
                // wrapper around that native object for the caller.
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            // The setter needs the base pointer twice, as the owner argument of the write barrier
            // and to form the field address, so it is converted once here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // garbage collector records the new reference from this object. Passing null converts
            // to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and setter shape as objSpearSwing, but the stored pointer is wrapped as a
    /// Transform instead of a GameObject.
    /// </summary>
    public unsafe Transform transformSpearSwingDustPosition
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSpearSwingDustPosition));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                // Zero maps to null here too, so callers must null-check before reading a position
                // from the result.
                result = null;
            }
            else
            {
                // The pool is asked for a Transform wrapper, so the field handle must describe a
                // Transform-typed field for the result to be meaningful.
                Transform obj = Il2CppObjectPool.Get<Transform>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier as in objSpearSwing; assigning null clears the
            // stored Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSpearSwingDustPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference field; it differs from objSpearSwing only in the field handle
    /// used to find its offset.
    /// </summary>
    public unsafe GameObject objSpearSwingEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            // Unassigned native field gives null, not an exception.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any GameObject wrapper, or null, may be assigned; the setter performs no check on
            // what the object is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field read and written with the same offset, pool and write-barrier
    /// steps as the properties above.
    /// </summary>
    public unsafe GameObject objShortFootTrailEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShortFootTrailEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the object base, the field address and the value's native
            // pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShortFootTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; the getter yields null until the native side stores an object in
    /// it.
    /// </summary>
    public unsafe GameObject objSpearSwingTrailEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingTrailEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field shared by every B301R instance; with no instance pointer involved, the
    /// runtime's static accessors replace the offset arithmetic used by instance properties.
    /// </summary>
    public static unsafe string AnimationNameSpearSwingReady
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the pointer-sized static value, a native string reference, into
            // the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameSpearSwingReady, (void*)(&intPtr));
            // Converts the native string reference into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Creates a native string from value and passes it to the runtime's static setter;
            // because the field is static, the change is seen through every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameSpearSwingReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second animation-name string, read and written through the same static get and set calls as
    /// AnimationNameSpearSwingReady.
    /// </summary>
    public static unsafe string AnimationNameSpearSwingDo
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameSpearSwingDo, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameSpearSwingDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object at the field's offset; as a value rather than a
    /// reference, it is read and written by direct pointer access with no write barrier.
    /// </summary>
    public unsafe float field_Private_Single_35
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_35));
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)(void*)intPtr;
        }
        // Writes the four bytes in place; the offset is looked up again rather than reused from a
        // previous read.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_35)) = value;
        }
    }

    /// <summary>
    /// Static float exposed read-only: only a getter exists, so managed code can observe the value
    /// but cannot change it through this property.
    /// </summary>
    public static unsafe float field_Private_Static_Single_1
    {
        get
        {
            float result;
            // The runtime copies the static value straight into result's storage, so the local's
            // type must match the field's four-byte float layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static animation-name string, fetched and stored through the same static accessors as the
    /// swing names above.
    /// </summary>
    public static unsafe string AnimationSpearPiercingReady
    {
        get
        {
            IntPtr intPtr;
            // Each read goes back to the runtime, so a value set through the setter is returned by
            // the next get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationSpearPiercingReady, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationSpearPiercingReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static animation-name string; setting it replaces the shared value for all instances.
    /// </summary>
    public static unsafe string AnimationSpearPiercingDo
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationSpearPiercingDo, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationSpearPiercingDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static animation-name string; reads convert a fresh native value each time rather than
    /// returning a cached managed string.
    /// </summary>
    public static unsafe string AnimationSpearDashDo
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationSpearDashDo, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationSpearDashDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GameObject reference field using the same null-on-zero read and write-barrier store as the
    /// other effect properties.
    /// </summary>
    public unsafe GameObject objSpearSwingBigEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingBigEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingBigEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; the getter's zero check means a missing object shows up as null.
    /// </summary>
    public unsafe GameObject objSpearPiercingFootTrailEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearPiercingFootTrailEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearPiercingFootTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field read through the object pool and written through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject objSpearDustEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearDustEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearDustEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the same access path as objSpearSwing.
    /// </summary>
    public unsafe GameObject objSpearAttackEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearAttackEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearAttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; like the others it resolves its offset on each access.
    /// </summary>
    public unsafe GameObject objSpearLightDownEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearLightDownEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearLightDownEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of five private float fields numbered 36 through 40; each has its own field handle, so
    /// their native offsets come from the runtime and need not be adjacent.
    /// </summary>
    public unsafe float field_Private_Single_36
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_36));
            // Direct four-byte read at the computed address, the same as field_Private_Single_35.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_36)) = value;
        }
    }

    /// <summary>
    /// Inline float field accessed in place, with no pooling or barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe float field_Private_Single_37
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_37));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_37)) = value;
        }
    }

    /// <summary>
    /// Inline float field; a write takes effect on the native object immediately.
    /// </summary>
    public unsafe float field_Private_Single_38
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_38));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_38)) = value;
        }
    }

    /// <summary>
    /// Inline float field read and written by pointer at its runtime offset.
    /// </summary>
    public unsafe float field_Private_Single_39
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_39));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_39)) = value;
        }
    }

    /// <summary>
    /// Last of the five consecutive float fields, handled identically to the others.
    /// </summary>
    public unsafe float field_Private_Single_40
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_40));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_40)) = value;
        }
    }

    /// <summary>
    /// GameObject reference field following the shared offset, pool and write-barrier pattern.
    /// </summary>
    public unsafe GameObject objLightningEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightningEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; null is returned when the native field is empty.
    /// </summary>
    public unsafe GameObject objFootTrailEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFootTrailEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFootTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; its setter records the reference through the collector's write
    /// barrier.
    /// </summary>
    public unsafe GameObject objSpearTrailEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearTrailEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; a native zero pointer is reported as null rather than as a
    /// wrapper.
    /// </summary>
    public unsafe GameObject objJavelinThrowWarningEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objJavelinThrowWarningEffect));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objJavelinThrowWarningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three static animation-name strings, Ready, Do and End, each a separate static
    /// string field.
    /// </summary>
    public static unsafe string AnimationNameJavelinThrowReady
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameJavelinThrowReady, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameJavelinThrowReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second of the three static names, with the same conversion in both directions.
    /// </summary>
    public static unsafe string AnimationNameJavelinThrowDo
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameJavelinThrowDo, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameJavelinThrowDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third static name; setting it affects every instance because the field is static.
    /// </summary>
    public static unsafe string AnimationNameJavelinThrowEnd
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameJavelinThrowEnd, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameJavelinThrowEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int exposed read-only; only a getter exists, so managed code cannot change it through
    /// this property.
    /// </summary>
    public static unsafe int starSpearCount
    {
        get
        {
            int result;
            // Copies the four-byte static value into result; nothing caches it, so each read
            // reflects the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_starSpearCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last instance float, read and written in place like field_Private_Single_35.
    /// </summary>
    public unsafe float field_Private_Single_41
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_41));
            return *(float*)(void*)intPtr;
        }
        // Writing here changes the native object's memory directly; no managed copy of the value
        // exists that could fall out of step.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_41)) = value;
        }
    }
}
