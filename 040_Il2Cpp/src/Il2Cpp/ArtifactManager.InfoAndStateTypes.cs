/*
 * Wraps native IL2CPP objects so managed code can read and change an artifact's info record, a
 * stat entry and a runtime state record. Each wrapper keeps a native pointer, and its properties
 * work on raw memory at that pointer plus a field offset looked up from static field handles.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructors must resolve the class pointer and
 * the handles before any member is used, because every accessor depends on them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class ArtifactManager : MonoBehaviour
{
    public partial class ArtifactInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without calling any native constructor, so the pointer
        /// must refer to a live object of this class.
        /// </summary>
        public ArtifactInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer back into a managed
        /// wrapper, and the setter stores a native pointer.
        /// </summary>
        public unsafe ArtifactInfoDataSO _soData
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the field handle, so the offset is fetched on each access
                // and not cached.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData);
                nint value = *(nint*)@field;
                // A zero pointer means the native field is null; any other value is resolved
                // through Il2CppObjectPool so the same native object maps back to a pooled
                // wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<ArtifactInfoDataSO>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData));
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the native collector sees the new reference; Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _soData, but for a native generic list; the getter
        /// returns null when the native list reference is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> Word
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word);
                nint value = *(nint*)@field;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SkillTag is stored inline in the object, so both accessors copy the value straight
        /// through a typed pointer with no pooling and no write barrier.
        /// </summary>
        public unsafe SkillTag TagsOrigin
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsOrigin);
                return *(SkillTag*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsOrigin);
                *(SkillTag*)@field = value;
            }
        }

        /// <summary>
        /// Read-only property that runs the native getter method instead of reading a field, so its
        /// result is whatever that method computes on each call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkillManager.Trait> useableTraits
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes a null argument array because the native getter takes no parameters; the
                // instance pointer is the implicit receiver.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useableTraits_Public_get_List_1_Trait_0, instance, (void**)null, out exception);
                // Turns a native exception raised by the call into a managed exception, so code
                // below runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result is returned as null; otherwise the returned list is wrapped
                // through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillManager.Trait>>(result);
            }
        }

        /// <summary>
        /// Native getter returning a bool; the runtime hands it back as a boxed object.
        /// </summary>
        public unsafe bool useStageCount
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useStageCount_Public_get_Boolean_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed to reach the raw value, which is then read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as useStageCount, but the unboxed payload is read as a
        /// 32-bit int.
        /// </summary>
        public unsafe int stageCount
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stageCount_Public_get_Int32_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Another computed bool getter, called and unboxed the same way as useStageCount.
        /// </summary>
        public unsafe bool cancelOnHit
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelOnHit_Public_get_Boolean_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
/// <summary>
/// Wrapper for a small stat record pairing an int stat type id with a float value.
/// </summary>
[Serializable]
public class ArtifactStateInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; its offset is looked up on each access by the statTypeID property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_statTypeID;
    private static readonly nint NativeFieldInfoPtr_stat;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class as a nested type of ArtifactManager, runs its native class initializer,
    /// then caches the field and constructor handles that every member below relies on.
    /// </summary>
    static ArtifactStateInfo()
    {
        // Depends on ArtifactManager's class pointer already being stored, since the nested type
        // is found by name inside it.
        Il2CppClassPointerStore<ArtifactStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactStateInfo");
        nint classPtr = Il2CppClassPointerStore<ArtifactStateInfo>.NativeClassPtr;
        // Class initialization must come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_statTypeID = IL2CPP.GetIl2CppField(classPtr, "statTypeID");
        NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(classPtr, "stat");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670537);
    }

    /// <summary>
    /// Creates a new managed-side instance: il2cpp_object_new allocates a native object, the
    /// pointer constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    public unsafe ArtifactStateInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStateInfo>.NativeClassPtr))
    {
        nint exception;
        // The native constructor runs after allocation; if it throws, the exception is rethrown
        // here and the half-built wrapper is not returned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and skips the native constructor.
    /// </summary>
    public ArtifactStateInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field read and written in place at its offset; writing needs no write barrier
    /// because no reference is stored.
    /// </summary>
    public unsafe int statTypeID
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statTypeID);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statTypeID);
            *(int*)@field = value;
        }
    }

    /// <summary>
    /// Float stored inline and accessed the same way as statTypeID.
    /// </summary>
    public unsafe float stat
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat);
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat);
            *(float*)@field = value;
        }
    }
}
public partial class ArtifactState : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native fields of the state record; each property below turns its handle into
    /// a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_count;
    private static readonly nint NativeFieldInfoPtr_stage;
    private static readonly nint NativeFieldInfoPtr_coolTime;
    private static readonly nint NativeFieldInfoPtr_otherCount;
    private static readonly nint NativeFieldInfoPtr_acquisition;
    private static readonly nint NativeFieldInfoPtr_useStage;
    private static readonly nint NativeFieldInfoPtr_specialCount;
    private static readonly nint NativeFieldInfoPtr_randomTraits;
    private static readonly nint NativeFieldInfoPtr_statInfos;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_ArtifactState_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckUse_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomTraits_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup order as ArtifactStateInfo: nested-type lookup under ArtifactManager, class init,
    /// then field lookups by name and method lookups by token.
    /// </summary>
    static ArtifactState()
    {
        Il2CppClassPointerStore<ArtifactState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactState");
        nint classPtr = Il2CppClassPointerStore<ArtifactState>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(classPtr, "stage");
        NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(classPtr, "coolTime");
        NativeFieldInfoPtr_otherCount = IL2CPP.GetIl2CppField(classPtr, "otherCount");
        NativeFieldInfoPtr_acquisition = IL2CPP.GetIl2CppField(classPtr, "acquisition");
        NativeFieldInfoPtr_useStage = IL2CPP.GetIl2CppField(classPtr, "useStage");
        NativeFieldInfoPtr_specialCount = IL2CPP.GetIl2CppField(classPtr, "specialCount");
        NativeFieldInfoPtr_randomTraits = IL2CPP.GetIl2CppField(classPtr, "randomTraits");
        NativeFieldInfoPtr_statInfos = IL2CPP.GetIl2CppField(classPtr, "statInfos");
        // Each method handle is matched to its native method by metadata token; the wrappers pass
        // these handles to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670538);
        NativeMethodInfoPtr_Copy_Public_Void_ArtifactState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670539);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670540);
        NativeMethodInfoPtr_CheckUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670541);
        NativeMethodInfoPtr_SetRandomTraits_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670543);
    }

    /// <summary>
    /// Runs the native Copy method with newState as its only argument; the work itself happens in
    /// native code.
    /// </summary>
    public unsafe void Copy(ArtifactState newState)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The argument array holds native object pointers, so the managed wrapper is turned into
        // its native pointer before the call.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newState);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_ArtifactState_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Clear method on this instance with no arguments.
    /// </summary>
    public unsafe void Clear()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CheckUse method and returns its bool result.
    /// </summary>
    public unsafe bool CheckUse()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUse_Public_Boolean_0, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is unboxed before it is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a native state object and runs its native parameterless constructor, the same
    /// two-step pattern as ArtifactStateInfo.
    /// </summary>
    public unsafe ArtifactState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactState>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native state object without calling its constructor.
    /// </summary>
    public ArtifactState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Int fields such as id, count, stage and otherCount are all read and written in place through
    /// a typed pointer at their field offset.
    /// </summary>
    public unsafe int id
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(int*)@field = value;
        }
    }

    public unsafe int count
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*)@field = value;
        }
    }

    public unsafe int stage
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            *(int*)@field = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its offset like the int fields.
    /// </summary>
    public unsafe float coolTime
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime);
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime);
            *(float*)@field = value;
        }
    }

    public unsafe int otherCount
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCount);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCount);
            *(int*)@field = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place as a single value through a bool pointer.
    /// </summary>
    public unsafe bool acquisition
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquisition);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquisition);
            *(bool*)@field = value;
        }
    }
}
}
