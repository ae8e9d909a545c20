/*
 * Exposes the native CommunityViewer popup class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its field descriptors by name and its methods by metadata
 * token, and keeps them in static pointers. The field properties read and write the native
 * object's memory at offsets taken from those descriptors, and they wrap object references in
 * managed proxies. Each method wrapper forwards the call into the runtime with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The language runs the
 * static constructor before the first use of any member, so the pointers are set before any
 * property or method needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native instance. It keeps no managed state besides the native pointer held
/// by its base, so every property works on live native memory and two proxies for the same pointer
/// see the same values.
/// </summary>
public class CommunityViewer : Il2Cpp.Popup
{
    /// <summary>
    /// Native field descriptor for buttonNPC. The getters and setters ask the runtime for its byte
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttonNPC;

    private static readonly IntPtr NativeFieldInfoPtr_buttonBack;

    private static readonly IntPtr NativeFieldInfoPtr_buttonCafe;

    private static readonly IntPtr NativeFieldInfoPtr_buttonDiscord;

    private static readonly IntPtr NativeFieldInfoPtr_buttonDungeonTraveler;

    private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

    private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

    /// <summary>
    /// Method pointers like this one are resolved once in the static constructor and then reused
    /// for every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ButtonCallCafe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ButtonCallDiscord_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ButtonCallDungeonTraveler_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CommunityViewer()
    {
        // Resolves the native class by assembly, namespace and class name. The result goes into
        // Il2CppClassPointerStore, where the rest of this class and the generic interop helpers
        // look it up.
        Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CommunityViewer");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr);
        // Field descriptors are found by their native field names. The properties below turn each
        // descriptor into an offset from the object's base address.
        NativeFieldInfoPtr_buttonNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "buttonNPC");
        NativeFieldInfoPtr_buttonBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "buttonBack");
        NativeFieldInfoPtr_buttonCafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "buttonCafe");
        NativeFieldInfoPtr_buttonDiscord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "buttonDiscord");
        NativeFieldInfoPtr_buttonDungeonTraveler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "buttonDungeonTraveler");
        NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "chatBubble");
        NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, "npcTouchCount");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713671);
        NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713672);
        NativeMethodInfoPtr_ButtonCallCafe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713673);
        NativeMethodInfoPtr_ButtonCallDiscord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713674);
        NativeMethodInfoPtr_ButtonCallDungeonTraveler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713675);
        NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713676);
        NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr, 100713678);
    }

    /// <summary>
    /// Reference field holding a CustomButton. The getter returns null when the native slot is
    /// empty.
    /// </summary>
    public unsafe Il2Cpp.CustomButton buttonNPC
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at this object's address plus the field offset. A zero
            // pointer means the native field holds no object.
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNPC));
            if (!(value == (IntPtr)0))
            {
                // Il2CppObjectPool maps the native pointer to a managed CustomButton wrapper, so
                // callers get a proxy instead of a raw address.
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // native garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read, wrap and barrier-write pattern as buttonNPC, for the buttonBack field.
    /// </summary>
    public unsafe Il2Cpp.CustomButton buttonBack
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBack));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for buttonCafe.
    /// </summary>
    public unsafe Il2Cpp.CustomButton buttonCafe
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCafe));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCafe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for buttonDiscord.
    /// </summary>
    public unsafe Il2Cpp.CustomButton buttonDiscord
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDiscord));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDiscord)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for buttonDungeonTraveler.
    /// </summary>
    public unsafe Il2Cpp.CustomButton buttonDungeonTraveler
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDungeonTraveler));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonDungeonTraveler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the proxy is a ChatBubble_UI. An unset field reads back as null.
    /// </summary>
    public unsafe Il2Cpp.ChatBubble_UI chatBubble
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2Cpp.ChatBubble_UI>(value);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline in the native object. As a value type it is read and written directly
    /// at its offset, with no wrapping and no write barrier. The property applies no range or
    /// overflow checks, so any int the setter gets is stored as it is.
    /// </summary>
    public unsafe int npcTouchCount
    {
        get
        {
            // Dereferences base address plus field offset as a 32-bit integer.
            return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount));
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below uses it right after allocating.
    /// </summary>
    public CommunityViewer(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792233,
        XrefRangeEnd = 792264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's version runs. Invoking the stored method pointer directly would bypass that
        // virtual dispatch. The null argument array matches the method having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out IntPtr exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception. Without this check, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792264,
        XrefRangeEnd = 792265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnDisableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual-dispatch lookup as DoAwakeAfter, so a subclass override of the
        // disable hook is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Surfaces any native exception thrown by the disable hook.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792265,
        XrefRangeEnd = 792274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonCallCafe()
    {
        // Non-virtual call: invokes the resolved method pointer directly on this instance, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCallCafe_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a native exception from the call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792274,
        XrefRangeEnd = 792280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonCallDiscord()
    {
        // Uses the same direct, argument-free invocation as ButtonCallCafe, with the method
        // pointer resolved for ButtonCallDiscord.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCallDiscord_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
        XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonCallDungeonTraveler()
    {
        // Direct invocation of the native ButtonCallDungeonTraveler with no arguments. A failure
        // comes back through the exception out-parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCallDungeonTraveler_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792280,
        XrefRangeEnd = 792294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTouchNPC()
    {
        // Invokes the native OnTouchNPC handler. This wrapper itself does not read or change
        // npcTouchCount.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows a native exception from the touch handler as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor wraps it, and only then does the native parameterless constructor run on it.
    /// That order is needed because the native constructor has to receive an already allocated
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommunityViewer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunityViewer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // If the native constructor throws, the exception is raised here, after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
