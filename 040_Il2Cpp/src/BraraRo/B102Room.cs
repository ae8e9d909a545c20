/*
 * Gives managed code a typed proxy over a native boss-room object that lives in the IL2CPP
 * runtime, plus proxies for five of that room's native iterator objects. When each class is first
 * used, its static constructor resolves the native class pointer once, then looks up field
 * descriptors by name and method descriptors by token, and stores them in static readonly handles.
 * Instance members then reach into the native object only through those handles. Methods pass the
 * handle and this object's native pointer to il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read or write raw memory at the field's runtime offset, using the GC write
 * barrier for every reference-typed store.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

/// <summary>
/// Proxy for the native room object, built on the BossRoom wrapper. Besides the object pointer kept
/// by the base wrapper, it holds no per-instance managed state. Every property reads or writes
/// native memory at the moment of access, so two reads can differ if native code changed the field
/// in between.
/// </summary>
public class B102Room : Il2Cpp.BossRoom
{
    /// <summary>
    /// Native field descriptor for cameraTarget, set once by the static constructor. Like every
    /// NativeFieldInfoPtr_ handle here, it is not an offset itself; each property access asks
    /// il2cpp_field_get_offset for the byte offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;
    private static readonly IntPtr NativeFieldInfoPtr_box;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeFieldInfoPtr_frontPan;
    private static readonly IntPtr NativeFieldInfoPtr_elevator;
    private static readonly IntPtr NativeFieldInfoPtr_elevatorPlat;
    private static readonly IntPtr NativeFieldInfoPtr_missile;
    private static readonly IntPtr NativeFieldInfoPtr_backBlack;
    private static readonly IntPtr NativeFieldInfoPtr_hideWall;
    private static readonly IntPtr NativeFieldInfoPtr_bossRushDoor;
    /// <summary>
    /// Descriptor for the one-byte boolean field. Unlike the reference fields, it is read and
    /// written directly and never goes through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canIntroSkip;
    private static readonly IntPtr NativeFieldInfoPtr_cutScene;
    private static readonly IntPtr NativeFieldInfoPtr_textCor;
    /// <summary>
    /// Descriptor for the integer counter field, used by the plain int read and write in
    /// consecutiveMinesTriggeredByPlayer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_consecutiveMinesTriggeredByPlayer;
    /// <summary>
    /// Method descriptors are resolved by metadata token, not by name, so they depend on the tokens
    /// matching the assembly that is actually loaded. The suffix after the method name encodes
    /// native visibility, return type and parameter types, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// The Single in this handle's name matches the float movetime field of the _ElevtorCor_d__16
    /// proxy below, which holds that argument inside the native iterator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ElevtorCor_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneEnterIntro_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartIntroCor_Private_IEnumerator_0;
    /// <summary>
    /// The Int32 in this handle's name matches the int field i of the _IntroText_d__20 proxy below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IntroText_Private_IEnumerator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;
    /// <summary>
    /// The String and Single in this handle's name match the text and time fields of the
    /// _Chat_d__22 proxy below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here: the class pointer must be stored first, because the class
    /// initialisation and every field and method lookup below receive it as their first argument.
    /// C# runs this once per AppDomain, before any static handle is read. All the members below can
    /// therefore assume the handles are already set.
    /// </summary>
    static B102Room()
    {
        // Looks the native class up by assembly file name, namespace and class name. The result is
        // stored in the shared per-type pointer store, where the object pool and the nested
        // proxies can find it.
        Il2CppClassPointerStore<B102Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Room");
        // Runs the native class's own static initialisation before any instance is allocated or
        // any field offset is asked for, so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Room>.NativeClassPtr);
        // Field lookups match these string literals exactly against the native field names.
        // Renaming a property here changes nothing, but the literal must stay as the native name.
        NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "box");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_frontPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "frontPan");
        NativeFieldInfoPtr_elevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "elevator");
        NativeFieldInfoPtr_elevatorPlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "elevatorPlat");
        NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "missile");
        NativeFieldInfoPtr_backBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "backBlack");
        NativeFieldInfoPtr_hideWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "hideWall");
        NativeFieldInfoPtr_bossRushDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "bossRushDoor");
        NativeFieldInfoPtr_canIntroSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "canIntroSkip");
        NativeFieldInfoPtr_cutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "cutScene");
        NativeFieldInfoPtr_textCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "textCor");
        NativeFieldInfoPtr_consecutiveMinesTriggeredByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "consecutiveMinesTriggeredByPlayer");
        // Each token is a fixed number taken from the native assembly's metadata. The tokens run
        // one after another from Start through the constructor, in the same order as the handle
        // declarations.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706838);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706839);
        NativeMethodInfoPtr_ElevtorCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706840);
        NativeMethodInfoPtr_SceneEnterIntro_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706841);
        NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706842);
        NativeMethodInfoPtr_StartIntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706843);
        NativeMethodInfoPtr_IntroText_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706844);
        NativeMethodInfoPtr_Skip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706845);
        NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Room>.NativeClassPtr, 100706847);
    }

    /// <summary>
    /// Builds a brand-new native object in two steps. il2cpp_object_new allocates raw zeroed
    /// storage, and the pointer constructor wraps it. The body then runs the native parameterless
    /// constructor on that storage, so field initialisers in the native class take effect only
    /// after the wrap.
    /// </summary>
    public unsafe B102Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Room>.NativeClassPtr))
    {
        // Passes a null argument array because the native constructor takes no parameters. Any
        // exception thrown natively comes back in exc as a pointer rather than unwinding through
        // managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Converts a non-zero native exception pointer into a managed throw. When exc is zero,
        // construction completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a pointer read from a field or returned by a call is turned into a B102Room
    /// wrapper.
    /// </summary>
    public B102Room(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the room's native Start. The handle name marks it private natively, but this wrapper
    /// exposes it publicly and invokes it directly.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The second argument is the native this pointer. A null argument array matches the native
        // method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update once per call. Each call crosses into the runtime, so calling it
    /// in a loop runs the native body that many times.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native StartIntro. The native side runs whatever the intro requires; nothing is
    /// returned here except through exceptions.
    /// </summary>
    public unsafe void StartIntro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method that returns the intro enumerator and wraps the resulting native
    /// object. No native step of that enumerator runs until something advances it through MoveNext.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator StartIntroCor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns an object pointer directly, and a reference-typed result needs
        // no unboxing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntroCor_Private_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)null,
                    out var exc);

        // The exception check comes before the pointer test, so a failed call throws instead of
        // returning null.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator __result;
        // A zero pointer means the native method returned null, and the managed result is null as
        // well rather than a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            __result = null;
        }
        else
        {
            // Il2CppObjectPool.Get produces a managed IEnumerator wrapper for the native pointer,
            // so the caller can use it like any other proxy.
            __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return __result;
    }

    /// <summary>
    /// Invokes the native Skip. Whether skipping is allowed at that moment is decided natively;
    /// canIntroSkip is the field the native side keeps for that purpose.
    /// </summary>
    public unsafe void Skip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each getter computes the field address as native object pointer plus field offset. For
    /// example, an object at 0x1000 with offset 0x20 reads the reference stored at 0x1020.
    /// </summary>
    public unsafe Il2Cpp.CameraTarget cameraTarget
    {
        get
        {
            // Reads the stored reference as a raw pointer-sized value. Nothing is validated beyond
            // the object pointer check on this wrapper.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
            Il2Cpp.CameraTarget __result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero reference in the native field surfaces as managed null.
                __result = null;
            }
            else
            {
                // Any non-zero pointer is wrapped as CameraTarget, with no runtime type check
                // beyond what the pool does.
                __result = Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is formed with IntPtr plus int arithmetic rather than byte-pointer
            // arithmetic, but both give the same address. The store goes through
            // il2cpp_gc_wbarrier_set_field so the collector records the new reference; a raw
            // pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as Box. It follows the same read-offset-and-wrap pattern as
    /// cameraTarget.
    /// </summary>
    public unsafe Il2Cpp.Box box
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
            Il2Cpp.Box __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<Il2Cpp.Box>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with a write barrier. The field address is base plus
            // offset, computed in byte-pointer form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as B102. Reads yield null when the native slot is zero and a pool
    /// wrapper otherwise.
    /// </summary>
    public unsafe B102 boss
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            B102 __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // The wrapper type comes from the property's declared type, so a native object of
                // another class at this slot would still be wrapped as B102.
                __result = Il2CppObjectPool.Get<B102>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference does not touch the old object; only the slot in this room
            // changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference. Its getter and setter match the other reference fields, differing
    /// only in offset and wrapper type.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer frontPan
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan));
            UnityEngine.SpriteRenderer __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // Wraps the native pointer in the SpriteRenderer proxy.
                __result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// B102Elevator reference, read and written at its own offset.
    /// </summary>
    public unsafe B102Elevator elevator
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
            B102Elevator __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<B102Elevator>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a barriered store like every other reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ElevatorPlatform reference, a separate slot from elevator with its own offset.
    /// </summary>
    public unsafe Il2Cpp.ElevatorPlatform elevatorPlat
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorPlat));
            Il2Cpp.ElevatorPlatform __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<Il2Cpp.ElevatorPlatform>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevatorPlat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer reference, separate from frontPan, with its own field offset and its
    /// own slot.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer missile
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile));
            UnityEngine.SpriteRenderer __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a whole native array of SpriteRenderer. The getter wraps that array
    /// object, and the setter replaces which array the field points to; it does not copy elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> backBlack
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBlack));
            Il2CppReferenceArray<UnityEngine.SpriteRenderer> __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // The pool wraps the array pointer as Il2CppReferenceArray, through which
                // individual elements can be indexed.
                __result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array swaps the reference under a write barrier. An empty
            // array is still a non-zero reference and comes back non-null from the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for hideWall. The pattern is the same as the other reference fields,
    /// with its own descriptor.
    /// </summary>
    public unsafe UnityEngine.GameObject hideWall
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideWall));
            UnityEngine.GameObject __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for bossRushDoor, kept in a slot separate from hideWall.
    /// </summary>
    public unsafe UnityEngine.GameObject bossRushDoor
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushDoor));
            UnityEngine.GameObject __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field stored in one byte of native memory at its offset.
    /// </summary>
    public unsafe bool canIntroSkip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canIntroSkip));
            // Reinterprets that byte as a C# bool. A value of 0 reads false, and 1 reads true.
            return *(bool*)intPtr;
        }
        // Writes exactly 1 for true and 0 for false, so the stored byte always stays in those two
        // values. It is a plain store with no write barrier, because no reference is involved.
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canIntroSkip)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// Holds a native Coroutine handle. Assigning or clearing it here only changes the stored
    /// reference; it does not start or stop anything.
    /// </summary>
    public unsafe UnityEngine.Coroutine cutScene
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutScene));
            UnityEngine.Coroutine __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // Wraps the native Coroutine pointer so managed code can compare it or hand it
                // back to native APIs.
                __result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Coroutine slot with its own offset, independent of cutScene.
    /// </summary>
    public unsafe UnityEngine.Coroutine textCor
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCor));
            UnityEngine.Coroutine __result;
            if (intPtr == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
            }
            return __result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written as four raw bytes at its offset.
    /// </summary>
    public unsafe int consecutiveMinesTriggeredByPlayer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveMinesTriggeredByPlayer));
            // Returns the current native value as is. There is no clamping, so any int range the
            // native code stores appears here unchanged.
            return *(int*)intPtr;
        }
        // Plain int store with no barrier. Writing a negative or very large value stores it
        // exactly, and native code sees it on its next read.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveMinesTriggeredByPlayer)) = value;
    }

    /// <summary>
    /// The attribute maps this proxy to the native nested type's full name, with + marking nesting.
    /// The native name contains angle brackets, which C# cannot use as an identifier.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Room+<Chat>d__22")]
    public sealed class _Chat_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state slot, current-value slot and owning-room slot, followed
        /// by the two captured Chat arguments.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// The Int32 constructor handle is resolved along with the others, and this proxy exposes
        /// only the pointer-wrapping constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type through B102Room's class pointer. So it relies on that
        /// outer pointer already being stored, and it does not search by assembly and namespace.
        /// </summary>
        static _Chat_d__22()
        {
            Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "<Chat>d__22");
            // Initialises the nested class natively before its field descriptors are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr);
            // Field names such as <>1__state include angle brackets, and they must match the
            // native field names character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, "text");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, "time");
            // The tokens continue directly after B102Room's own, in blocks of six per nested
            // iterator type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706848);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706849);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706850);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706851);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706852);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__22>.NativeClassPtr, 100706853);
        }

        /// <summary>
        /// Wraps an existing native iterator object. An instance only exists when a pointer to such
        /// an object has already been obtained.
        /// </summary>
        public _Chat_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Dispose explicit interface method. The name carries the interface
        /// prefix because the native method is an explicit interface implementation.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the bool result boxed as a native object, so the pointer here
            // refers to a box, not to the bool itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Throws before unboxing, so a failed step never reads from an invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and that single byte is
            // read as the step's bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. The value it returns
        /// is whatever the native iterator last yielded, wrapped as a plain object, or null.
        /// </summary>
        public unsafe Il2CppSystem.Object dow
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                            (void**)null,
                            out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    // Wraps the current value only as Il2CppSystem.Object. Callers must cast or
                    // re-wrap it to reach a more specific type.
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset, passing no arguments and rethrowing any native
        /// exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as dow, but through the non-generic IEnumerator.Current getter. Both are native
        /// method calls; neither reads the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object dox
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Raw int state slot of the native iterator. Any value written is stored unchecked, and
        /// MoveNext reads this slot natively on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw slot for the iterator's current value. Reading it here bypasses the native Current
        /// getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the current-value slot with a barrier, because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from this iterator to the B102Room it runs for. It is wrapped as B102Room
        /// through the pool, or null if the slot is zero.
        /// </summary>
        public unsafe B102Room __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B102Room __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<B102Room>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Chat's string argument, stored in a native field of the iterator.
        /// </summary>
        public unsafe string text
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // The native string is converted to a managed string on every read, so the caller
                // gets a separate managed copy of the text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string first, then stores that
                // reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Chat's float argument, read and written as four raw bytes with no conversion.
        /// </summary>
        public unsafe float time
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*)intPtr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind ElevtorCor. It has the same six-handle layout as
    /// _Chat_d__22, with one float argument and one float local in place of Chat's text and time.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Room+<ElevtorCor>d__16")]
    public sealed class _ElevtorCor_d__16 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for movetime, which matches the Single parameter in ElevtorCor's handle name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movetime;
        /// <summary>
        /// Descriptor for &lt;time&gt;5__2, a float that lives in the iterator object so its value
        /// survives from one MoveNext call to the next.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Like the Chat proxy, this resolves the nested type under B102Room's native class rather
        /// than by namespace.
        /// </summary>
        static _ElevtorCor_d__16()
        {
            Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "<ElevtorCor>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_movetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, "movetime");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706854);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706855);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706856);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706857);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706858);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ElevtorCor_d__16>.NativeClassPtr, 100706859);
        }

        /// <summary>
        /// Only wraps existing native iterator objects; nothing here allocates one.
        /// </summary>
        public _ElevtorCor_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Dispose through its explicit interface name.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps the elevator iterator once and unboxes the native bool result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single byte inside the returned box as the step result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter of the elevator iterator, called natively and wrapped as a plain
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object doy
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                            (void**)null,
                            out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Native non-generic Reset for this iterator, with exceptions rethrown.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, returning what the native method reports rather than reading
        /// the __2__current slot.
        /// </summary>
        public unsafe Il2CppSystem.Object doz
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        (void**)null,
                        out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Raw state slot of the elevator iterator; values are stored without any check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw current-value slot, read and written directly at its offset.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning room reference for this iterator, wrapped as B102Room.
        /// </summary>
        public unsafe B102Room __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B102Room __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<B102Room>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The movetime argument as stored inside the iterator. Changing it after the iterator has
        /// started changes the value native steps see from then on.
        /// </summary>
        public unsafe float movetime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movetime));
                return *(float*)intPtr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movetime)) = value;
        }

        /// <summary>
        /// The float local kept across steps. For example, writing 0 here overwrites whatever value
        /// the native loop had saved there up to now.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                return *(float*)intPtr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind IntroText. It carries one captured int, i, besides the
    /// usual state, current and owner slots.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Room+<IntroText>d__20")]
    public sealed class _IntroText_d__20 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for the int field i, which matches the Int32 parameter in IntroText's handle
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _IntroText_d__20()
        {
            // Nested-type lookup under B102Room's native class, keyed by the literal iterator
            // name.
            Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "<IntroText>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706860);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706861);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706862);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706864);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroText_d__20>.NativeClassPtr, 100706865);
        }

        /// <summary>
        /// Wraps an existing IntroText iterator object by pointer.
        /// </summary>
        public _IntroText_d__20(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native explicit Dispose for this iterator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the IntroText iterator one step, returning the unboxed native bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter, invoked natively; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object dpa
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                         (void**)null,
                         out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Native non-generic Reset, invoked with no arguments.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, wrapped as a plain object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object dpb
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                         (void**)null,
                         out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Raw state slot; whatever is written is stored exactly as given.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw current-value slot, stored with a write barrier because it holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning room reference, wrapped through the pool.
        /// </summary>
        public unsafe B102Room __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B102Room __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<B102Room>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured int argument, read and written directly as four bytes.
        /// </summary>
        public unsafe int i
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind SceneEnterIntro. Its layout matches ElevtorCor's, with
    /// one float argument and no extra local.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Room+<SceneEnterIntro>d__17")]
    public sealed class _SceneEnterIntro_d__17 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for movetime, which matches the Single parameter in SceneEnterIntro's handle
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movetime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _SceneEnterIntro_d__17()
        {
            // Resolved under B102Room's native class by the literal nested name.
            Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "<SceneEnterIntro>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_movetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, "movetime");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706866);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706867);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706868);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706869);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706870);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SceneEnterIntro_d__17>.NativeClassPtr, 100706871);
        }

        /// <summary>
        /// Wraps an existing SceneEnterIntro iterator object.
        /// </summary>
        public _SceneEnterIntro_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native explicit Dispose for this iterator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps this iterator once and returns the unboxed bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter, invoked natively and wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Object dpc
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                         (void**)null,
                         out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Native non-generic Reset.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, invoked natively; zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object dpd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                         (void**)null,
                         out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Raw state slot of this iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw current-value slot, written through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning room reference for this iterator.
        /// </summary>
        public unsafe B102Room __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B102Room __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<B102Room>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The movetime argument held by this iterator, stored as a raw float.
        /// </summary>
        public unsafe float movetime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movetime));
                return *(float*)intPtr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movetime)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native iterator behind StartIntroCor, whose enumerator B102Room.StartIntroCor
    /// returns. It keeps one int local, &lt;i&gt;5__2, between steps.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Room+<StartIntroCor>d__19")]
    public sealed class _StartIntroCor_d__19 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for &lt;i&gt;5__2, an int local kept in the iterator object so it persists
        /// across MoveNext calls; StartIntroCor takes no parameter for it to come from.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _StartIntroCor_d__19()
        {
            // Looked up under B102Room's native class by the literal nested name.
            Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Room>.NativeClassPtr, "<StartIntroCor>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706872);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706873);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706874);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706875);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706876);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartIntroCor_d__19>.NativeClassPtr, 100706877);
        }

        /// <summary>
        /// Wraps an existing StartIntroCor iterator object by its native pointer.
        /// </summary>
        public _StartIntroCor_d__19(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native explicit Dispose for the intro iterator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the intro iterator one native step and reports whether it yielded again.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter of the intro iterator, wrapped as a plain object or null.
        /// </summary>
        public unsafe Il2CppSystem.Object dpe
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                            (void**)null,
                            out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Native non-generic Reset for the intro iterator.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter; like dpe, it calls the native method instead of reading the
        /// slot.
        /// </summary>
        public unsafe Il2CppSystem.Object dpf
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                         (void**)null,
                         out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
        }

        /// <summary>
        /// Raw state slot of the intro iterator, written without validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw current-value slot of the intro iterator.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning room reference of the intro iterator, wrapped as B102Room.
        /// </summary>
        public unsafe B102Room __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B102Room __result;
                if (intPtr == IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = Il2CppObjectPool.Get<B102Room>(intPtr);
                }
                return __result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The saved int local of the intro iterator, read and written as a raw int. Setting it
        /// from managed code changes the value the next native step resumes with.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
        }
    }
}
