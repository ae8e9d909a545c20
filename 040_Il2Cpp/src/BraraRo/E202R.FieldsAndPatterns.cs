/*
 * Exposes a native IL2CPP boss object's instance fields and methods to managed code by reading and
 * writing raw memory and by calling into the runtime. Every property finds its field by adding the
 * runtime-reported field offset to the wrapped object's native pointer. Object-typed fields are
 * wrapped through Il2CppObjectPool, while bool, float and int fields are read and written in
 * place. Methods invoke native method handles through il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and then unbox or wrap the returned value. The wrapper keeps no
 * data of its own beyond the native pointer, so two wrappers over the same object read and write
 * the same fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace BraraRo;

public partial class E202R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor. The parameterless constructor at the end also passes through here after it
    /// allocates, so field access works as soon as the base holds the pointer.
    /// </summary>
    public E202R(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a reference field through the native slot rather than a managed field, so
    /// changes are seen at once by native code using the same object.
    /// </summary>
    public unsafe Il2Cpp.E202RPatternManager patternManager
    {
        
        get
        {
            // The slot address is the object's native base plus this field's byte offset. For
            // example, a base of 0x1000 and an offset of 0x48 gives a slot at 0x1048. The offset
            // is fetched from the runtime on every access rather than being cached here.
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_patternManager);
            // A zero slot means the native field holds no object, so null is returned rather than
            // asking the pool to wrap address zero.
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The stored native address is turned into a managed wrapper of the requested type, so
            // the type argument has to match the field's native type.
            var result = Il2CppObjectPool.Get<Il2Cpp.E202RPatternManager>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_patternManager);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool fields live as a single byte inside the native object, and the getter and setter work
    /// directly on that byte.
    /// </summary>
    public unsafe bool usePatternPaletteForTest
    {
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_usePatternPaletteForTest);
            return *(bool*)intPtr;
        }
        set
        {
            // The setter writes exactly one byte, 1 or 0, so a true value is stored in the same
            // form and the neighbouring memory is left untouched.
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_usePatternPaletteForTest);
            *(byte*)intPtr = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Follows the same null-checked read and write-barrier store as patternManager, typed as
    /// E202Body.
    /// </summary>
    public unsafe Il2Cpp.E202Body head
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_head);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A nonzero slot is wrapped as E202Body; the pool receives the raw address read from
            // the field.
            var result = Il2CppObjectPool.Get<Il2Cpp.E202Body>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_head);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second E202Body reference held in its own slot, distinct from head because it uses its own
    /// field offset.
    /// </summary>
    public unsafe Il2Cpp.E202Body bodyPart
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_bodyPart);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<Il2Cpp.E202Body>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Like every object-typed setter here, the offset is added to the base pointer, and
            // that same base is passed to the barrier as the owning object.
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_bodyPart);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds an animator controller reference and follows the same null check, pool wrapping and
    /// write-barrier store as the other object fields.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController bodyAnim
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_bodyAnim);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_bodyAnim);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A separate controller slot alongside bodyAnim; assigning one does not change the other.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController tailAnim
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_tailAnim);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_tailAnim);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes a behavior tree reference stored on the native object, read and written the same way
    /// as the other object fields.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
    {
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_phaseTree);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_phaseTree);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Transform reference; a zero slot comes back as null rather than as a wrapper around
    /// nothing.
    /// </summary>
    public unsafe UnityEngine.Transform screamPos
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_screamPos);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_screamPos);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another Transform slot, handled exactly like screamPos but at its own field offset.
    /// </summary>
    public unsafe UnityEngine.Transform targetDir
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_targetDir);
            if (*(nint*)intPtr == IntPtr.Zero)
            {
                return null;
            }
            var result = Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)intPtr);
            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            var intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_targetDir);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type fields such as this float are read and written directly at the slot address. No
    /// write barrier is involved because no object reference is stored.
    /// </summary>
    public unsafe float targetDistance
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_targetDistance);
            // Reads four bytes at the slot as a float.
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_targetDistance);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A one-byte bool field handled like usePatternPaletteForTest: it is read as bool and written
    /// as an explicit 1 or 0 byte.
    /// </summary>
    public unsafe bool angry
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_angry);
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_angry);
            *(byte*)intPtr = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// A float field read and written in place with no conversion or range check, so any float,
    /// including negative or NaN values, is stored as given.
    /// </summary>
    public unsafe float dustDevil_BadySpinSpeed
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_BadySpinSpeed);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_BadySpinSpeed);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A float field stored directly at its offset, with the same in-place access as the other
    /// float fields.
    /// </summary>
    public unsafe float dustDevil_RunSpeed
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_RunSpeed);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_RunSpeed);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A float field handled in place; a value written here is visible to native code on its next
    /// read.
    /// </summary>
    public unsafe float waitTime
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_waitTime);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_waitTime);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A float field handled in place with the same address computation as the other fields.
    /// </summary>
    public unsafe float dustDevil_MovingTime
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_MovingTime);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_MovingTime);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Unlike the neighbouring float fields, this one is a 32-bit int, so reads and writes use an
    /// int pointer of the same width.
    /// </summary>
    public unsafe int dustDevil_UpSpeed
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_UpSpeed);
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_dustDevil_UpSpeed);
            *(int*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Despite its name, this field is a float and is accessed as four bytes holding a float, not
    /// as an integer counter.
    /// </summary>
    public unsafe float fluid_ATK_Count
    {
        
        get
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_fluid_ATK_Count);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(E202R.NativeFieldInfoPtr_fluid_ATK_Count);
            *(float*)intPtr = value;
        }
    }
    /// <summary>
    /// Calls a native method that takes no arguments and returns nothing; param stays null because
    /// there is nothing to pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 738928, RefRangeEnd = 738929, XrefRangeStart = 738882, XrefRangeEnd = 738928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BodyRandomSet()
    {
        // Throws before the invoke if this wrapper holds no native object, so the runtime is never
        // asked to call a method on a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BodyRandomSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // Checks the exception slot filled by the invoke and rethrows it as a managed exception,
        // so a native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Calls a native method that takes no arguments and returns a bool, which the runtime returns
    /// boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738951, XrefRangeEnd = 738956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BodySpinRandom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_BodySpinRandom_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed result is unboxed and its value read as a bool. This runs only after the
        // exception check, because the result is meaningful only when the call succeeded.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Returns the native enumerator produced by the method, wrapped for managed use, or null if
    /// the native call returned none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739010, XrefRangeEnd = 739015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Intro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        // A zero result pointer maps to null. Any other pointer is wrapped as an Il2CppSystem
        // IEnumerator, which the caller can step through or hand to a coroutine runner.
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Same no-argument invoke and enumerator wrapping as Intro, bound to a different native method
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 739020, RefRangeEnd = 739021, XrefRangeStart = 739015, XrefRangeEnd = 739020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayEnrage50Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayEnrage50Pattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Returns the native enumerator for this pattern; the sequence only advances as the caller
    /// steps the enumerator.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 739026, RefRangeEnd = 739027, XrefRangeStart = 739021, XrefRangeEnd = 739026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayDustDevilPattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayDustDevilPattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Follows the same invoke, exception check and null-or-wrap sequence as the other enumerator
    /// methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 739032, RefRangeEnd = 739033, XrefRangeStart = 739027, XrefRangeEnd = 739032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayDigestiveFluidBarragePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayDigestiveFluidBarragePattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Another no-argument enumerator method; a native exception is thrown before any wrapper is
    /// created.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 739038, RefRangeEnd = 739039, XrefRangeStart = 739033, XrefRangeEnd = 739038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayGroundAmbushTriplePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayGroundAmbushTriplePattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Like the other enumerator methods, it wraps the native result only when the returned pointer
    /// is nonzero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 739044, RefRangeEnd = 739045, XrefRangeStart = 739039, XrefRangeEnd = 739044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayGroundMovePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex; IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr_PlayGroundMovePattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }
    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new
    /// allocates first, and the IntPtr constructor stores the address so that the native .ctor can
    /// be invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739052, XrefRangeEnd = 739067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202R>.NativeClassPtr))
    {
        IntPtr ex; IntPtr* param = null;
        // The native constructor must run after allocation and wrapping. Skipping it would leave
        // the allocated object with its fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(E202R.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // An exception thrown by the native constructor surfaces here, after the allocation has
        // already been made.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
