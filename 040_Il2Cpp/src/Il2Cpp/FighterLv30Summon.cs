/*
 * Exposes a native Unity component class, running inside the IL2CPP runtime, to managed code
 * through Il2CppInterop. The static constructor finds the native class by assembly and class name,
 * initializes it, then resolves field handles by name and method handles by metadata token, and
 * every instance shares these handles. Each instance method passes its handle and the native
 * object pointer to il2cpp_runtime_invoke with no arguments, then turns any native exception into
 * a managed one. Each property reads or writes the native object's memory at the offset the
 * runtime reports for that field. Reference fields are read through the object pool and written
 * through the GC write barrier. The static constructor runs before any member is used, so the
 * handles are always resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterLv30Summon : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property asks the runtime for
    /// the field's byte offset from its handle on every access, so no offsets are stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transformMakePos;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_isValid;
    private static readonly IntPtr NativeFieldInfoPtr_isTeleport110;
    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_powerPer;
    private static readonly IntPtr NativeFieldInfoPtr_scale;
    private static readonly IntPtr NativeFieldInfoPtr_attackWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_teleport110Timer;
    private static readonly IntPtr NativeFieldInfoPtr_lookSide;
    private static readonly IntPtr NativeFieldInfoPtr_isEnhance;
    /// <summary>
    /// Method handles are resolved by metadata token; the instance wrappers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnhance_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLifeTime_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTeleport110_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTeleport_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookSide_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookSide_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Node110TimerSet_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FighterLv30Summon()
    {
        // The class is looked up with an empty namespace in Assembly-CSharp.dll; every later field
        // and method lookup uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterLv30Summon");
        // Runs the native class initializer before members are resolved, so the native static
        // state is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr);
		NativeFieldInfoPtr_transformMakePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "transformMakePos");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "isValid");
		NativeFieldInfoPtr_isTeleport110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "isTeleport110");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_powerPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "powerPer");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_attackWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "attackWaitTime");
		NativeFieldInfoPtr_teleport110Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "teleport110Timer");
		NativeFieldInfoPtr_lookSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "lookSide");
		NativeFieldInfoPtr_isEnhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, "isEnhance");
		// Lookup by token instead of by name keeps overloads apart: the two SetLookSide handles
		// below resolve to different native methods even though they share a name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679959);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679960);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679961);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679962);
		NativeMethodInfoPtr_SetEnhance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679963);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679964);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679965);
		NativeMethodInfoPtr_AddLifeTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679966);
		NativeMethodInfoPtr_SetTeleport110_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679967);
		NativeMethodInfoPtr_SetTeleport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679968);
		NativeMethodInfoPtr_SetLookSide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679969);
		NativeMethodInfoPtr_SetLookSide_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679970);
		NativeMethodInfoPtr_MakeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679971);
		NativeMethodInfoPtr_Node110TimerSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr, 100679973);
    }

    /// <summary>
    /// Forwards to the native OnEnable on the wrapped object and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call fails if the wrapper holds no native object, so the
        // failure happens before any invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // A native exception does not unwind into managed code; it is returned through the out
        // pointer instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        // A zero pointer means the call succeeded; any other value is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDisable and follows the same guard, invoke and rethrow steps as
    /// OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326916, XrefRangeEnd = 326937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calling this from managed code runs the native per-frame logic once more, on top of the call
    /// Unity itself makes each frame for an enabled component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326937, XrefRangeEnd = 326949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Checks that the wrapper is live before the invoke, as in the other wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native SetTeleport with no arguments; it acts only on the wrapped object's
    /// own state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 327015, RefRangeEnd = 327018, XrefRangeStart = 326972, XrefRangeEnd = 327015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTeleport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTeleport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the parameterless native SetLookSide overload; the Boolean overload has its own
    /// token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327018, XrefRangeEnd = 327029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLookSide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookSide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native MakeAttack with no arguments; any native exception reaches the caller
    /// as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327083, RefRangeEnd = 327084, XrefRangeStart = 327034, XrefRangeEnd = 327083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Node110TimerSet with no arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 327091, RefRangeEnd = 327096, XrefRangeStart = 327084, XrefRangeEnd = 327091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Node110TimerSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Node110TimerSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor to bind the wrapper, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FighterLv30Summon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterLv30Summon>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor run; the
    /// object pool uses this form when it builds a wrapper for a raw pointer.
    /// </summary>
    public FighterLv30Summon(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform transformMakePos
    {
        get
        {
            // Adds the field's byte offset to the object's base address to find the slot that
            // holds the reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos));
            // Reads the raw native object pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed Transform wrapper for the native pointer, creating
                // one if needed.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            // Finds the slot the same way as transformMakePos: the object's base address plus the
            // field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                // An unset renderer field comes back as null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier like transformMakePos; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isValid
    {
        get
        {
            // Value fields are read and written straight at the offset with no write barrier,
            // because they hold no object references.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
        }
    }

    public unsafe bool isTeleport110
    {
        get
        {
            // Read as a one-byte bool at the object's base address plus this field's offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleport110));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleport110)) = value;
        }
    }

    public unsafe float lifeTime
    {
        get
        {
            // If the object sits at address A and the runtime reports an offset of 24, this reads
            // the four bytes at A+24 as a float. Writes go to the same place.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
        }
    }

    public unsafe float powerPer
    {
        get
        {
            // Read and written as a raw float at its offset; no range is enforced here, so any
            // float value, including negatives, is stored as given.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerPer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerPer)) = value;
        }
    }

    public unsafe float scale
    {
        get
        {
            // A plain float read and written in place; assigning it changes only the stored
            // number, not the object's transform.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }

    public unsafe float attackWaitTime
    {
        get
        {
            // A raw float at its offset; the native code decides how it is used.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackWaitTime)) = value;
        }
    }

    public unsafe float teleport110Timer
    {
        get
        {
            // A raw float at its offset; the native code alone decides how the value changes over
            // time.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleport110Timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleport110Timer)) = value;
        }
    }

    public unsafe int lookSide
    {
        get
        {
            // Stored as a 32-bit int at its offset; any int can be written, since no check limits
            // the range here.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSide));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookSide)) = value;
        }
    }

    public unsafe bool isEnhance
    {
        get
        {
            // A one-byte bool written in place. Setting it changes only the stored flag and calls
            // no native method.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhance));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhance)) = value;
        }
    }
}
