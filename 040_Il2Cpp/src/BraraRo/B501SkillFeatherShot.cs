/*
 * Wraps a native Unity component so managed code can read and write its serialized fields and call
 * its methods inside the IL2CPP runtime. The static constructors run once per type and resolve the
 * native class, a field handle for each field by name, and a method handle for each method by
 * metadata token; every property and call afterwards depends on those stored handles. Properties
 * find a field by adding its runtime offset to the native object pointer. Plain values are read
 * and written directly, while references are stored through a garbage-collector write barrier.
 * Calls pack their arguments into a pointer array, run il2cpp_runtime_invoke, and turn any native
 * exception into a managed one before wrapping the result. Three nested proxies expose the fields
 * of this class's async state-machine structs in the same way and step them through MoveNext on
 * the unboxed struct data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Proxy for the native component. Its only fields are static handles, so an instance keeps no
/// field values of its own; every property reads or writes the native object it points to, and a
/// change made through one wrapper is seen through any other wrapper of the same object.
/// </summary>
public class B501SkillFeatherShot : MonoBehaviour
{
    /// <summary>
    /// Handle for the native featherShot field. This handle and the others below are filled in once
    /// by the static constructor and are used only to look up field offsets at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_featherShot;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_shootTransform;

    private static readonly IntPtr NativeFieldInfoPtr_shot1Speed;

    private static readonly IntPtr NativeFieldInfoPtr_shoot1SoundName;

    private static readonly IntPtr NativeFieldInfoPtr_shot1Interval;

    private static readonly IntPtr NativeFieldInfoPtr_shot1NormalCount;

    private static readonly IntPtr NativeFieldInfoPtr_shot1EnhancedCount;

    private static readonly IntPtr NativeFieldInfoPtr_parryConvertChance;

    private static readonly IntPtr NativeFieldInfoPtr_shot2Speed;

    private static readonly IntPtr NativeFieldInfoPtr_shoot2SoundName;

    private static readonly IntPtr NativeFieldInfoPtr_shot2NormalCount;

    private static readonly IntPtr NativeFieldInfoPtr_shot2EnhancedCount;

    private static readonly IntPtr NativeFieldInfoPtr_useFeatherWarning;

    private static readonly IntPtr NativeFieldInfoPtr_featherWarningTime;

    private static readonly IntPtr NativeFieldInfoPtr_animPreStartDelay;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The suffix records
    /// the native signature: for the two Execute entries, a bool and a CancellationToken in, a
    /// UniTask out, which matches the isEnhanced and token fields of the nested state machines.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteShot1_Public_UniTask_Boolean_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteShot2_Public_UniTask_Boolean_CancellationToken_0;

    /// <summary>
    /// Handles for private native helpers. Their signature suffixes record float to float, int to a
    /// float array, and a void method taking two Vector2 values, a float, a bool and a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SinDeg_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpreadAngles_Private_Il2CppStructArray_1_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FireFeather_Private_Void_Vector2_Vector2_Single_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of the type. The native class pointer must be stored first,
    /// because every handle lookup after it, and the nested types' lookups, read that pointer.
    /// </summary>
    static B501SkillFeatherShot()
    {
        // Finds the class by assembly, namespace and class name and stores it in the per-type slot
        // that GetIl2CppNestedType in the nested proxies also reads.
        Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillFeatherShot");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native declaration character for character, including case.
        NativeFieldInfoPtr_featherShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "featherShot");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shootTransform");
        NativeFieldInfoPtr_shot1Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot1Speed");
        NativeFieldInfoPtr_shoot1SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shoot1SoundName");
        NativeFieldInfoPtr_shot1Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot1Interval");
        NativeFieldInfoPtr_shot1NormalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot1NormalCount");
        NativeFieldInfoPtr_shot1EnhancedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot1EnhancedCount");
        NativeFieldInfoPtr_parryConvertChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "parryConvertChance");
        NativeFieldInfoPtr_shot2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot2Speed");
        NativeFieldInfoPtr_shoot2SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shoot2SoundName");
        NativeFieldInfoPtr_shot2NormalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot2NormalCount");
        NativeFieldInfoPtr_shot2EnhancedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "shot2EnhancedCount");
        NativeFieldInfoPtr_useFeatherWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "useFeatherWarning");
        NativeFieldInfoPtr_featherWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "featherWarningTime");
        NativeFieldInfoPtr_animPreStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "animPreStartDelay");
        // Method handles come from metadata tokens instead of names, and each token selects
        // exactly one method of the class.
        NativeMethodInfoPtr_ExecuteShot1_Public_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707816);
        NativeMethodInfoPtr_ExecuteShot2_Public_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707817);
        NativeMethodInfoPtr_SinDeg_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707818);
        NativeMethodInfoPtr_GetSpreadAngles_Private_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707819);
        NativeMethodInfoPtr_FireFeather_Private_Void_Vector2_Vector2_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707820);
        NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707821);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, 100707822);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. This is the
    /// path for objects the runtime already holds, such as those read from a reference field.
    /// </summary>
    public B501SkillFeatherShot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native parameterless constructor on it so its
    /// natively declared initial values are set.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 725803L, XrefRangeEnd = 725808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B501SkillFeatherShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Invokes the native constructor on the object just allocated. The argument array is null
        // because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // A native exception comes back through intPtr2 and is rethrown here as a managed
        // exception. A zero value means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Native string field. Each read converts the stored native string into a new managed string,
    /// and each write allocates a new native string from the value.
    /// </summary>
    public unsafe string featherShot
    {
        get
        {
            // Converting with the NotNull variant throws instead of dereferencing when this
            // wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset counts from the start of the native object, header included, so it
            // is added to the object pointer itself and the result is dereferenced as a string
            // pointer.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherShot)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new string. A plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherShot)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field exposed as the B501 wrapper type.
    /// </summary>
    public unsafe B501 boss
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw native pointer held in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper for that
            // native object, so repeated reads wrap the same native instance.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field. It is read and written like boss, with the same zero-to-null
    /// mapping and the same write barrier on store.
    /// </summary>
    public unsafe Transform shootTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field. It is read and written straight through a typed pointer with no write
    /// barrier, because it holds no reference the collector must track.
    /// </summary>
    public unsafe float shot1Speed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1Speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1Speed)) = value;
        }
    }

    /// <summary>
    /// String field handled like featherShot. Assigning null stores a zero pointer, and reading a
    /// zero pointer returns null.
    /// </summary>
    public unsafe string shoot1SoundName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot1SoundName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot1SoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field accessed in place. A write changes the native object immediately, and nothing is
    /// cached in the wrapper.
    /// </summary>
    public unsafe float shot1Interval
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1Interval));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1Interval)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field. Nothing here checks the value, so zero or negative counts are stored
    /// exactly as given.
    /// </summary>
    public unsafe int shot1NormalCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1NormalCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1NormalCount)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place at its native offset, like shot1NormalCount.
    /// </summary>
    public unsafe int shot1EnhancedCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1EnhancedCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot1EnhancedCount)) = value;
        }
    }

    /// <summary>
    /// Float field with no range check in this accessor; whatever value is assigned is stored as
    /// is.
    /// </summary>
    public unsafe float parryConvertChance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parryConvertChance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parryConvertChance)) = value;
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset, with the same pattern as shot1Speed.
    /// </summary>
    public unsafe float shot2Speed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2Speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2Speed)) = value;
        }
    }

    /// <summary>
    /// String field with the same conversion and write-barrier handling as shoot1SoundName.
    /// </summary>
    public unsafe string shoot2SoundName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2SoundName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2SoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer field read and written in place, like the shot1 counts.
    /// </summary>
    public unsafe int shot2NormalCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2NormalCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2NormalCount)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place. The wrapper does not relate it to shot2NormalCount
    /// in any way.
    /// </summary>
    public unsafe int shot2EnhancedCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2EnhancedCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot2EnhancedCount)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed through a bool pointer, so each access reads or writes a single byte at
    /// the field's offset.
    /// </summary>
    public unsafe bool useFeatherWarning
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. Nothing here ties it to useFeatherWarning; both are stored
    /// independently.
    /// </summary>
    public unsafe float featherWarningTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherWarningTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherWarningTime)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its native offset, with no conversion or clamping.
    /// </summary>
    public unsafe float animPreStartDelay
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreStartDelay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreStartDelay)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native method and returns its UniTask. The native side decides when the task
    /// completes; this wrapper only carries the animator, the state name and the token across.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 725794L, XrefRangeEnd = 725803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask WaitUntilAnimationFinished(Animator animator, string stateName, CancellationToken token)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Three argument slots on the stack, in native parameter order. Reordering them would hand
        // values to the wrong parameters.
        IntPtr* args = stackalloc IntPtr[3];
        // A null animator gives a zero slot instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The state name is copied into a new native string for the call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        // Value-type arguments are passed as a pointer to their raw data, so the boxed token is
        // unboxed first. A token wrapper without a native object throws here.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Invokes on this object's native pointer with the packed arguments. The returned pointer
        // is the boxed UniTask value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
        // Rethrows a native exception before the result is used, so a failed call never yields a
        // task wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Wraps the boxed result in the UniTask proxy. Awaiting or discarding it is left to the
        // caller.
        return new Il2CppCysharp.Threading.Tasks.UniTask(result);
    }

    /// <summary>
    /// Proxy for the native async state-machine struct of ExecuteShot1. It derives from
    /// Il2CppSystem.ValueType, so an instance wraps a boxed copy of the struct, and every accessor
    /// reads or writes that box rather than any running machine elsewhere.
    /// </summary>
    [ObfuscatedName("TORLANEX.B501SkillFeatherShot+<ExecuteShot1>d__16")]
    public sealed class _ExecuteShot1_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state value that MoveNext reads to choose where to resume.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the UniTask method builder, which produces the task the async method returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the back-reference to the component the machine runs for.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the two captured arguments, isEnhanced and token, copied in when the machine
        /// is set up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isEnhanced;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        /// <summary>
        /// Handles for values kept in fields so they survive across awaits: count, shotIndex and
        /// the angles array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__shotIndex_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__angles_5__4;

        /// <summary>
        /// Handle for the awaiter held while the machine is suspended on a UniTask.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the struct as a nested type of the outer class by its native name, so the outer
        /// class pointer must already be stored before this runs.
        /// </summary>
        static _ExecuteShot1_d__16()
        {
            Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "<ExecuteShot1>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr);
            // Field names include the angle brackets of the native declarations and must match
            // them exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isEnhanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "isEnhanced");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "token");
            NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr__shotIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<shotIndex>5__3");
            NativeFieldInfoPtr__angles_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<angles>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles come from metadata tokens of the nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, 100707823);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr, 100707824);
        }

        /// <summary>
        /// Wraps an existing boxed struct pointer as is.
        /// </summary>
        public _ExecuteShot1_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box whose struct fields are all zero. No native constructor runs, so
        /// state, builder and arguments start zeroed.
        /// </summary>
        public _ExecuteShot1_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteShot1_d__16>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State as a raw int inside the box. Writing it changes where the next MoveNext on this
        /// box resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct found at the field's offset into a separate object. There is no
        /// setter, and changes made through the returned object do not reach this struct.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference field: zero maps to null on read, and a null assignment stores zero.
        /// </summary>
        public unsafe B501SkillFeatherShot __4__this
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501SkillFeatherShot>(value2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured bool argument, read and written as one byte inside the box.
        /// </summary>
        public unsafe bool isEnhanced
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the stored token. With no setter, the token in the struct can
        /// only change from native code.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        /// <summary>
        /// Integer kept across awaits. Editing it between steps changes what the next MoveNext
        /// sees.
        /// </summary>
        public unsafe int _count_5__2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
            }
        }

        /// <summary>
        /// Integer kept across awaits, read and written in place inside the box.
        /// </summary>
        public unsafe int _shotIndex_5__3
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotIndex_5__3));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotIndex_5__3)) = value;
            }
        }

        /// <summary>
        /// Float array reference kept across awaits. It is wrapped through Il2CppObjectPool, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> _angles_5__4
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angles_5__4));
                // A zero pointer means no array has been stored yet, which is what a freshly
                // allocated, zeroed box holds.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angles_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes a copy of the stored awaiter. There is no setter, so the suspended awaiter in the
        /// struct cannot be replaced from here.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step by invoking its native MoveNext on this
        /// box's data.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 725678L, RefRangeEnd = 725679L, XrefRangeStart = 725597L, XrefRangeEnd = 725678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Instance methods of a value type expect a pointer to the struct data, so the box is
            // unboxed first. The step therefore runs on the data inside this box, and the state it
            // changes stays there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
            // Exceptions that native MoveNext lets escape are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native SetStateMachine with the same unboxed-instance convention as
        /// MoveNext.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* args = stackalloc IntPtr[1];
            // A null state machine passes a zero pointer instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Proxy for the ExecuteShot2 state-machine struct. It exposes the same state, builder,
    /// back-reference, argument and awaiter fields as the ExecuteShot1 proxy, but no local-variable
    /// fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.B501SkillFeatherShot+<ExecuteShot2>d__17")]
    public sealed class _ExecuteShot2_d__17 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isEnhanced;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested struct under the outer class pointer, then its field handles by name
        /// and its two method handles by token.
        /// </summary>
        static _ExecuteShot2_d__17()
        {
            Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "<ExecuteShot2>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isEnhanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "isEnhanced");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, 100707825);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr, 100707826);
        }

        /// <summary>
        /// Wraps an existing boxed struct pointer without touching its contents.
        /// </summary>
        public _ExecuteShot2_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box, with no native constructor run.
        /// </summary>
        public _ExecuteShot2_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteShot2_d__17>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw state int in the box. It is what native MoveNext branches on when it resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder. There is no setter, so the builder in the struct
        /// stays under native control.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the owning component, with the same zero-to-null mapping and write-barrier
        /// store as the ExecuteShot1 proxy.
        /// </summary>
        public unsafe B501SkillFeatherShot __4__this
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501SkillFeatherShot>(value2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured bool argument, stored as one byte.
        /// </summary>
        public unsafe bool isEnhanced
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the captured token. No setter is provided.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter saved while suspended.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Advances the native ExecuteShot2 machine one step.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 725730L, RefRangeEnd = 725732L, XrefRangeStart = 725679L, XrefRangeEnd = 725730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Unboxes so that native MoveNext receives the struct data as its instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes a possibly null machine to the native SetStateMachine.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxed-instance convention as MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Proxy for the state machine of WaitUntilAnimationFinished. Its animator, stateName and token
    /// fields hold the three arguments that the wrapper method above packs.
    /// </summary>
    [ObfuscatedName("TORLANEX.B501SkillFeatherShot+<WaitUntilAnimationFinished>d__21")]
    public sealed class _WaitUntilAnimationFinished_d__21 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested struct and its handles under the outer class pointer, which must be
        /// stored first.
        /// </summary>
        static _WaitUntilAnimationFinished_d__21()
        {
            Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501SkillFeatherShot>.NativeClassPtr, "<WaitUntilAnimationFinished>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "<>t__builder");
            // The argument fields keep their parameter names in the native struct.
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, 100707827);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr, 100707828);
        }

        /// <summary>
        /// Wraps an existing boxed struct.
        /// </summary>
        public _WaitUntilAnimationFinished_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box. The animator and stateName start as zero pointers and read back
        /// as null.
        /// </summary>
        public _WaitUntilAnimationFinished_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitUntilAnimationFinished_d__21>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume state read by native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the builder, with no setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Animator reference: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read converts the native string to a new managed string, and a zero pointer gives
        /// null.
        /// </summary>
        public unsafe string stateName
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string and stores it through the write barrier. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxed copy of the captured token.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter held while suspended.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Advances the native WaitUntilAnimationFinished machine one step.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 725754L, RefRangeEnd = 725755L, XrefRangeStart = 725732L, XrefRangeEnd = 725754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Runs on the unboxed struct data, and any native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards a possibly null machine to the native SetStateMachine.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed instance pointer plus one argument slot, followed by the usual exception
            // check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
