/*
 * Exposes a native spin-projectile interface to managed code in two ways: static constants copied
 * straight out of native static fields, and virtual getters and check or setup methods that
 * dispatch to the native object's own implementation. The static constructor resolves the class
 * first and then the field and method pointers. Every property and method depends on those
 * pointers, and C# runs the static constructor before the type's first use. Nothing is cached on
 * the managed side, so every read or call crosses into the native runtime again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public class ISpinProjectile : Il2CppObjectBase
{
    /// <summary>
    /// Field info handles used only to copy static values out of native memory. None of the static
    /// properties writes back through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_SPIN;

    private static readonly IntPtr NativeFieldInfoPtr_ORBIT_RADIUS;

    private static readonly IntPtr NativeFieldInfoPtr_ORBIT_ANGLE_OFFSET;

    /// <summary>
    /// Method info handles, each looked up by token in the static constructor. A call hands one to
    /// the runtime, which finds the implementation for the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpinning_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSpinning_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpinTimer_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpinTimer_Public_Abstract_Virtual_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSpinCondition_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSpin_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSpinMovement_Public_Abstract_Virtual_New_Void_Transform_Single_Single_0;

    public static unsafe int ARTIFACT_ID_SPIN
    {
        get
        {
            int value;
            // Copies the native static field's current value into the local. Because nothing is
            // cached, a change on the native side shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_SPIN, &value);
            return value;
        }
    }

    public static unsafe float ORBIT_RADIUS
    {
        get
        {
            float value;
            // The same copy as ARTIFACT_ID_SPIN, but into a four-byte float, so the native field
            // must hold a float for these bytes to read correctly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORBIT_RADIUS, &value);
            return value;
        }
    }

    public static unsafe float ORBIT_ANGLE_OFFSET
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORBIT_ANGLE_OFFSET, &value);
            return value;
        }
    }

    public unsafe virtual bool IsSpinning
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Dispatched virtually with no arguments. The boxed result is unboxed to a pointer to
            // its value, which is read as a bool.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_IsSpinning_Public_Abstract_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
            // Runs before the unbox, so a failure inside the native getter surfaces as a managed
            // exception before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe virtual float SpinTimer
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_SpinTimer_Public_Abstract_Virtual_New_get_Single_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed result as a 32-bit float, matching the single-precision return the
            // native getter is looked up under.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [CallerCount(0)]
    public unsafe virtual bool CheckSpinGrowCondition()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    public unsafe virtual bool CheckRandomRadiusCondition()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    public unsafe virtual void InitSpin()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // No return value is read here. Only the exception check matters once the native setup
        // call returns.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InitSpin_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running any native
    /// constructor. The pointer must refer to an object implementing this native type, or the
    /// virtual lookups will not find these methods.
    /// </summary>
    public ISpinProjectile(IntPtr pointer)
        : base(pointer)
    {
    }

    static ISpinProjectile()
    {
        // The class must be resolved first, because every field and method lookup below takes its
        // pointer. Moving this line later would pass an unset class pointer to those lookups.
        Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ISpinProjectile");
        NativeFieldInfoPtr_ARTIFACT_ID_SPIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, "ARTIFACT_ID_SPIN");
        NativeFieldInfoPtr_ORBIT_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, "ORBIT_RADIUS");
        NativeFieldInfoPtr_ORBIT_ANGLE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, "ORBIT_ANGLE_OFFSET");
        // Each method is found by the token given rather than by name, so these numbers must agree
        // with the native assembly that is loaded.
        NativeMethodInfoPtr_get_IsSpinning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711496);
        NativeMethodInfoPtr_set_IsSpinning_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711497);
        NativeMethodInfoPtr_get_SpinTimer_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711498);
        NativeMethodInfoPtr_set_SpinTimer_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711499);
        NativeMethodInfoPtr_CheckSpinCondition_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711500);
        NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711501);
        NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711502);
        NativeMethodInfoPtr_InitSpin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711503);
        NativeMethodInfoPtr_DoSpinMovement_Public_Abstract_Virtual_New_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpinProjectile>.NativeClassPtr, 100711504);
    }
}
