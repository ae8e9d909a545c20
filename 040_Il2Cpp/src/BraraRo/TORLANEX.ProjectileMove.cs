/*
 * Wraps a native IL2CPP object of class ProjectileMove (namespace TORLANEX, Assembly-CSharp.dll)
 * so managed code can read and write its seven fields and call its OnEnable, Update and
 * constructor. The static constructor resolves the class pointer first, then uses it to look up
 * the field and method handles kept in the static fields. Properties turn a field handle into an
 * address inside the native object via FieldPointer and access it directly. Methods pass their
 * handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class ProjectileMove : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor and turned into per-object
    /// addresses by FieldPointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startMove;
    private static readonly nint NativeFieldInfoPtr_canMove;
    private static readonly nint NativeFieldInfoPtr_startSpeed;
    private static readonly nint NativeFieldInfoPtr_needAddSpeed;
    private static readonly nint NativeFieldInfoPtr_maxSpeed;
    private static readonly nint NativeFieldInfoPtr_addSpeed;
    private static readonly nint NativeFieldInfoPtr_curSpeed;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at pointer without running its native constructor, unlike
    /// the parameterless constructor, which allocates a new one.
    /// </summary>
    public ProjectileMove(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The argument array is null because the native method takes no parameters; exc receives
        // any exception raised on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address on each access; for example,
    /// offset 0x20 on an object at 0x1000 gives 0x1020.
    /// </summary>
    private unsafe byte* FieldPointer(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Accesses go straight to native memory, so the pointer type in each cast must match the
    /// native field's size: one byte for bool, four for float.
    /// </summary>
    public unsafe bool startMove
    {
        get
        {
            return *(bool*)FieldPointer(NativeFieldInfoPtr_startMove);
        }
        set
        {
            *(bool*)FieldPointer(NativeFieldInfoPtr_startMove) = value;
        }
    }

    public unsafe bool canMove
    {
        get
        {
            return *(bool*)FieldPointer(NativeFieldInfoPtr_canMove);
        }
        set
        {
            *(bool*)FieldPointer(NativeFieldInfoPtr_canMove) = value;
        }
    }

    public unsafe float startSpeed
    {
        get
        {
            return *(float*)FieldPointer(NativeFieldInfoPtr_startSpeed);
        }
        set
        {
            *(float*)FieldPointer(NativeFieldInfoPtr_startSpeed) = value;
        }
    }

    public unsafe bool needAddSpeed
    {
        get
        {
            return *(bool*)FieldPointer(NativeFieldInfoPtr_needAddSpeed);
        }
        set
        {
            *(bool*)FieldPointer(NativeFieldInfoPtr_needAddSpeed) = value;
        }
    }

    public unsafe float maxSpeed
    {
        get
        {
            return *(float*)FieldPointer(NativeFieldInfoPtr_maxSpeed);
        }
        set
        {
            *(float*)FieldPointer(NativeFieldInfoPtr_maxSpeed) = value;
        }
    }

    public unsafe float addSpeed
    {
        get
        {
            return *(float*)FieldPointer(NativeFieldInfoPtr_addSpeed);
        }
        set
        {
            *(float*)FieldPointer(NativeFieldInfoPtr_addSpeed) = value;
        }
    }

    public unsafe float curSpeed
    {
        get
        {
            return *(float*)FieldPointer(NativeFieldInfoPtr_curSpeed);
        }
        set
        {
            *(float*)FieldPointer(NativeFieldInfoPtr_curSpeed) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717968, XrefRangeEnd = 717974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same invocation pattern as OnEnable; the wrapper adds no logic, so all behavior comes
        // from the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static nint GetNativeFieldInfoPtr(string fieldName)
    {
        // Reads NativeClassPtr, which is why the static constructor sets it before any field
        // lookup.
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr, fieldName);
    }

    static ProjectileMove()
    {
        // Must come first because every later lookup reads this pointer; il2cpp_runtime_class_init
        // then initializes the native class before its members are used.
        Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ProjectileMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr);
        NativeFieldInfoPtr_startMove = GetNativeFieldInfoPtr("startMove");
        NativeFieldInfoPtr_canMove = GetNativeFieldInfoPtr("canMove");
        NativeFieldInfoPtr_startSpeed = GetNativeFieldInfoPtr("startSpeed");
        NativeFieldInfoPtr_needAddSpeed = GetNativeFieldInfoPtr("needAddSpeed");
        NativeFieldInfoPtr_maxSpeed = GetNativeFieldInfoPtr("maxSpeed");
        NativeFieldInfoPtr_addSpeed = GetNativeFieldInfoPtr("addSpeed");
        NativeFieldInfoPtr_curSpeed = GetNativeFieldInfoPtr("curSpeed");
        // Methods are found by token rather than by name, so the tokens must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr, 100707493);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr, 100707494);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileMove>.NativeClassPtr, 100707495);
    }
}
