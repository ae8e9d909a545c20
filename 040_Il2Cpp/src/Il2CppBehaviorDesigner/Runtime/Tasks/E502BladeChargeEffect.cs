/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its three fields and
 * call its OnDisable and its constructor. The static constructor resolves the class from
 * Assembly-CSharp.dll, runs its class initializer and caches the field and method handles. Every
 * member below depends on those handles, and the runtime runs that constructor before any of them
 * is used. Field properties add the field's native offset to the object's pointer and touch that
 * memory directly. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each property reads or writes the native object's memory in place, so a change is seen by native
/// code at once and nothing is cached on the managed side.
/// </summary>
public sealed class E502BladeChargeEffectState : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name; il2cpp_field_get_offset turns each one into a byte
    /// offset inside the object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetSpriteRenderer;

    private static readonly nint NativeFieldInfoPtr_defaultColor;

    private static readonly nint NativeFieldInfoPtr_defaultLocalScale;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so the token must match
    /// the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_SpriteRenderer_Color_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E502BladeChargeEffectState()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input; il2cpp_runtime_class_init then runs the native static initializer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502BladeChargeEffectState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr);
        
        E502BladeChargeEffectState.NativeFieldInfoPtr_targetSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, "targetSpriteRenderer");
        
        E502BladeChargeEffectState.NativeFieldInfoPtr_defaultColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, "defaultColor");
        
        E502BladeChargeEffectState.NativeFieldInfoPtr_defaultLocalScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, "defaultLocalScale");
        
        E502BladeChargeEffectState.NativeMethodInfoPtr_Configure_Public_Void_SpriteRenderer_Color_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, 100728476);
        
        E502BladeChargeEffectState.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, 100728477);
        
        E502BladeChargeEffectState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr, 100728478);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961195, XrefRangeEnd = 961202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native OnDisable with no arguments; a native exception comes back through
		// exc, and RaiseExceptionIfNecessary turns it into a managed throw.
		nint value = IL2CPP.il2cpp_runtime_invoke(E502BladeChargeEffectState.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this proxy to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object and
	/// rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961202, XrefRangeEnd = 961205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502BladeChargeEffectState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502BladeChargeEffectState>.NativeClassPtr))
    {
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(E502BladeChargeEffectState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Binds to an existing native object, and no native constructor runs.
    /// </summary>
    public E502BladeChargeEffectState(nint pointer) : base (pointer)
    {
    }

    public unsafe SpriteRenderer targetSpriteRenderer
    {
        get
        {
            // Reads the raw object reference at the field's offset; zero maps to null, and any
            // other pointer gets its managed wrapper from Il2CppObjectPool.
            nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_targetSpriteRenderer));
            SpriteRenderer result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the garbage collector records it. Il2CppObjectBaseToPtr is used, unlike the
            // NotNull variant, so a null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_targetSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color defaultColor
    {
        get
        {
            // Color is a value type held inline, so it is copied straight out of the object's
            // memory with no pool lookup and no write barrier.
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_defaultColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_defaultColor)) = value;
        }
    }

    public unsafe Vector3 defaultLocalScale
    {
        get
        {
            // Vector3 is read and written inline in the same way as defaultColor.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_defaultLocalScale));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E502BladeChargeEffectState.NativeFieldInfoPtr_defaultLocalScale)) = value;
        }
    }
}
