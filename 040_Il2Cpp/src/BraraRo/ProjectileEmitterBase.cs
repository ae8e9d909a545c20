/*
 * Gives managed code a handle on a native Unity component class. It reads constants from native
 * static fields and calls a virtual method that reports the emitter's spawn pattern. It can either
 * wrap an existing native instance or allocate and construct a new one. The static constructor
 * resolves the class, forces its native static initialization, then looks up the field and method
 * pointers that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo;

public class ProjectileEmitterBase : MonoBehaviour
{
    /// <summary>
    /// Managed mirror of the native enum. Values are read by reinterpreting the unboxed native
    /// integer, so None is 0 and Circle is 1, and the member order must stay aligned with the
    /// native side.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "SpawnPattern")]
    public enum SpawnPattern
    {
        None,
        Circle
    }

    private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_RADIAL;

    private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW;

    private static readonly IntPtr NativeFieldInfoPtr_SPIN_GROW_RATE;

    private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID_RANDOM_RADIUS;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPattern_Public_Virtual_New_SpawnPattern_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int ARTIFACT_ID_RADIAL
    {
        get
        {
            int value;
            // Copies the static value out on every read. Because the static constructor
            // initializes the native class first, this yields the native initialized value rather
            // than an unset one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_RADIAL, &value);
            return value;
        }
    }

    public static unsafe int SYNERGY_ID_SPIN_GROW
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW, &value);
            return value;
        }
    }

    public static unsafe float SPIN_GROW_RATE
    {
        get
        {
            float value;
            // Read as a four-byte float, so the native field must be single precision for the
            // value to come through intact.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPIN_GROW_RATE, &value);
            return value;
        }
    }

    public static unsafe int SYNERGY_ID_RANDOM_RADIUS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID_RANDOM_RADIUS, &value);
            return value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762186, XrefRangeEnd = 762191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual SpawnPattern GetSpawnPattern()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Dispatches to the override on the object's native class. A native subclass that reports
        // Circle therefore returns Circle even when called through this base wrapper.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetSpawnPattern_Public_Virtual_New_SpawnPattern_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned enum and reads its bytes as SpawnPattern. For example, a native
        // value of 1 becomes SpawnPattern.Circle.
        return *(SpawnPattern*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileEmitterBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr))
    {
        // The chained constructor has only allocated a blank native object. This step runs the
        // native parameterless constructor on it, invoked directly by its method pointer rather
        // than through virtual lookup, and only after allocation, since it needs the new object's
        // pointer.
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, such as one Unity already created, without constructing
    /// anything.
    /// </summary>
    public ProjectileEmitterBase(IntPtr pointer)
        : base(pointer)
    {
    }

    static ProjectileEmitterBase()
    {
        Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ProjectileEmitterBase");
        // Runs the native class initializer before any static field is read, so the static
        // properties see initialized values. It must come after the class lookup because it needs
        // that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr);
        NativeFieldInfoPtr_ARTIFACT_ID_RADIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, "ARTIFACT_ID_RADIAL");
        NativeFieldInfoPtr_SYNERGY_ID_SPIN_GROW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, "SYNERGY_ID_SPIN_GROW");
        NativeFieldInfoPtr_SPIN_GROW_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, "SPIN_GROW_RATE");
        NativeFieldInfoPtr_SYNERGY_ID_RANDOM_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, "SYNERGY_ID_RANDOM_RADIUS");
        NativeMethodInfoPtr_GetSpawnPattern_Public_Virtual_New_SpawnPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, 100711505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileEmitterBase>.NativeClassPtr, 100711506);
    }
}
