/*
 * Declares a Unity component that is registered with the Il2Cpp runtime so native code can create
 * and hold it. The static constructor registers the type, and the two instance constructors either
 * create a new native object or wrap one that already exists. The component's state is kept in
 * auto-properties: references to movement, yongchan and mana components, two flags, three
 * coroutine handles, and form objects. Every behaviour method is an extern InternalCall, so its
 * body comes from the runtime rather than from C#.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using MoreMountains.Tools;
using UnityEngine;
using UnityEngine.Rendering.Universal;
#nullable enable

namespace BraraRo;

public class P14DragonFormManager : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used, so the type is registered before either
    /// constructor needs Il2Cpp to know it.
    /// </summary>
    static P14DragonFormManager()
    {
        ClassInjector.RegisterTypeInIl2Cpp<P14DragonFormManager>();
    }

    /// <summary>
    /// Used when the component is created from managed code: the base class gets this derived
    /// type's native constructor pointer, then DerivedConstructorBody binds the new managed object
    /// to it.
    /// </summary>
    public P14DragonFormManager() : base(ClassInjector.DerivedConstructorPointer<P14DragonFormManager>()) =>
        ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Used when Il2Cpp hands back an existing native object; it only wraps the pointer and runs no
    /// setup.
    /// </summary>
    public P14DragonFormManager(IntPtr pointer) : base(pointer)
    {
    }

    public PlayerMovement? p
    {
        get;
        set;
    }

    public P14YongchanManager? yongchanManager
    {
        get;
        set;
    }

    public P14ManaManager? manaManager
    {
        get;
        set;
    }

    public bool isDragonFormActive
    {
        get;
        set;
    }

    public bool usedEternalFlameRevive
    {
        get;
        set;
    }

    /// <summary>
    /// The coroutine handles are nullable, so null means no handle is stored.
    /// </summary>
    public Coroutine? dragonFormCoroutine
    {
        get;
        set;
    }

    public Coroutine? manaRecoveryCoroutine
    {
        get;
        set;
    }

    public Coroutine? blazeCoroutine
    {
        get;
        set;
    }

    public GameObject? dragonFormBody
    {
        get;
        set;
    }

    public GameObject? dragonFormParticle
    {
        get;
        set;
    }

    public P14DragonFromScreen? dragonFromScreen
    {
        get;
        set;
    }

    // Private methods

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void Awake();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void Start();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void OnDisable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void OnDestroy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void AddEvent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void RemoveEvent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void AfterSkinChanged();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void ActivateDragonForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern bool DeactivateDragonForm();

    /// <summary>
    /// Methods returning IEnumerator can be run through Unity's StartCoroutine, whose Coroutine
    /// result matches the handle properties above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern IEnumerator ManaRecoveryRoutine();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern IEnumerator DragonFormRoutine();

    // Public methods

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern void OnYongchanCountChanged(int _);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern void OnYongchanDecreasedInDragonForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern void LaunchHellfireProjectiles(int level);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern void LaunchHellfires(int hellfireLevel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern IEnumerator LaunchHellfireSequence(int count);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern void LoadAutoSaveData(AutoSaveDataContainer asdc);

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern void ReactivateDragonFormFromSave();

    [MethodImpl(MethodImplOptions.InternalCall)]
    private extern IEnumerator DragonFormBlazeRoutine();
}
