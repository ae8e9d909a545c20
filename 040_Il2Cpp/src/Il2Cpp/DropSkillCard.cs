/*
 * Wraps a native DropSkillCard object that lives in the IL2CPP runtime. The ItemSprite and viewer
 * fields are read and written directly in native memory at an offset looked up from a field
 * handle. OnEnable, the interact call, the property getters and the parameterless constructor
 * instead hand a method handle to il2cpp_runtime_invoke. The static constructor resolves all of
 * these handles, so it has to finish before any member runs. After each invoke, a native exception
 * reported through the out parameter is rethrown as a managed one, and value-type results are
 * unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp;

public class DropSkillCard : BoxItem
{
    /// <summary>
    /// Native field handle, filled once in the static constructor; the accessors turn it into a
    /// byte offset on every access instead of storing the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemSprite;

    private static readonly nint NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each is passed
    /// to il2cpp_runtime_invoke by the wrapper member with the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer ItemSprite
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's native address and reads the pointer
            // stored there.
            nint num = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite));
            // Zero means the native field holds no object, so the getter returns null; any other
            // pointer is mapped to a managed SpriteRenderer wrapper through the object pool.
            if (num != 0)
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemInfoViewer viewer
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-based read as ItemSprite, here for the viewer field; a zero pointer
            // gives null.
            nint num = *(nint*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<ItemInfoViewer>(num);
            }
            return null;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the ItemSprite setter, writing the viewer's native
            // address into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DropSkillCard()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2Cpp", "DropSkillCard");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr);
        NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, "ItemSprite");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, "viewer");
        // Methods are looked up by metadata token rather than by name, and each token fills the
        // handle named on its left.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700047);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700048);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700049);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700050);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700051);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700052);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700053);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr, 100700055);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor; the parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public DropSkillCard(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe DropSkillCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSkillCard>.NativeClassPtr))
    {
        // By this point the this(...) chain has allocated the native instance, and this call runs
        // the native constructor on it; without the call the object would never be initialized by
        // its own constructor.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native code threw, and the exception is rethrown here as a
        // managed one so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exc = default(IntPtr);
        // Calls the native OnEnable on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615946, XrefRangeEnd = 615959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IntPtr exc = default(IntPtr);
        // The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
        // the interactor's native address and no heap array is allocated.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The buffer is passed as the argument list, so the native method receives the interactor
        // as its only parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual GameObject InteractionObject
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The native getter returns an object pointer, which is checked for zero below before
            // it is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the pooled GameObject wrapper for that pointer
            // is returned.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    public unsafe virtual Transform InteractionAnchor
    {
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same pattern as InteractionObject, but the returned pointer is wrapped as a
            // Transform.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
    }

    public unsafe virtual InteractionIcon Icon
    {
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The invoke returns value-type results as a boxed object, so the getter reads the
            // InteractionIcon value from the box rather than using the pointer itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the InteractionIcon out.
            return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual int Priority
    {
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(239)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed result and reads it as a 32-bit int; the box is only read, never
            // kept.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool CanInteract
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean is read as one byte and any non-zero value counts as true; for
            // example, 1 gives true and 0 gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }
}
