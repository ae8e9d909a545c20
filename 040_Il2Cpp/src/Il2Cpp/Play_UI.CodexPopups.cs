/*
 * Exposes popup and panel references held by the native Play_UI object as managed properties of
 * matching wrapper types. No property keeps a managed copy. Each getter and setter passes this
 * object's native pointer and a static method-info pointer stored on Play_UI to
 * il2cpp_runtime_invoke, so every read or write runs the native accessor. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions before any result is used.
 * Getters turn a zero pointer into null and any other pointer into a wrapper from the interop
 * object pool. Setters pass a one-slot argument array holding the value's pointer, which is zero
 * for null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Word-info viewer reference. Nothing is cached on the managed side, so each get makes a fresh
	/// runtime call. Two reads can return different wrappers if native code reassigned the field in
	/// between.
	/// </summary>
	public unsafe UI_WordInfoViewer popUIWordInfoViewer
    {
        [CachedScanResults(RefRangeStart = 315060, RefRangeEnd = 315070, XrefRangeStart = 315060, XrefRangeEnd = 315060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            // Checks the receiver before any native work. A null wrapper throws here, so the
            // invoke below is not reached with a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero when the accessor succeeds. If the accessor throws, the runtime writes
            // the native exception object's pointer here.
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so no argument array is needed and null is passed.
            IntPtr* args = null;
            // Returns the raw native object pointer of the field. It cannot be used from managed
            // code until it is wrapped below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIWordInfoViewer_Public_get_UI_WordInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a thrown managed exception. This is why intPtr is only
            // inspected after this line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UI_WordInfoViewer result;
            // A zero pointer means the native field holds nothing. Returning null keeps callers
            // from receiving a wrapper around no object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed UI_WordInfoViewer wrapper for the pointer from the interop
                // object pool instead of building one by hand.
                result = Il2CppObjectPool.Get<UI_WordInfoViewer>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315070, XrefRangeEnd = 315071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // The same receiver check as the getter. It runs before the argument slot is filled,
            // so a null receiver fails without touching the stack buffer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke reads its arguments as an array of pointers. One slot is
            // enough because the setter has a single parameter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the value's object pointer from the slot. When value is
            // null, Il2CppObjectBaseToPtr yields zero and the native field is set to null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIWordInfoViewer_Private_set_Void_UI_WordInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The setter returns void, so only the exception slot matters after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Codex popup reference. Reads and writes go straight to the native accessors, in the same
	/// pattern as popUIWordInfoViewer.
	/// </summary>
	public unsafe UI_Codex popUICodex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The instance pointer is fetched again here for the call itself, after the check
            // above has passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodex_Public_get_UI_Codex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UI_Codex result;
            // Example: if no codex popup is assigned natively, the accessor returns zero and this
            // branch yields null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as UI_Codex. The wrapper type comes from the
                // generic argument, not from the native object's runtime class.
                result = Il2CppObjectPool.Get<UI_Codex>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315071, XrefRangeEnd = 315072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single stack slot is valid only for the duration of this call, which is all the
            // runtime invoke needs.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodex_Private_set_Void_UI_Codex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Character-detail panel of the codex. Reading it creates no native object; it returns only
	/// what the native getter hands back, possibly null.
	/// </summary>
	public unsafe Codex_Character_Detail popUICodexCharacterDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The call passes the receiver and an empty argument list, and the getter's
            // method-info pointer selects which native accessor runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodexCharacterDetail_Public_get_Codex_Character_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Codex_Character_Detail result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Example: a native return of zero takes the branch above and yields null. Any
                // other value, such as the pointer of an assigned panel, is wrapped here.
                result = Il2CppObjectPool.Get<Codex_Character_Detail>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315072, XrefRangeEnd = 315073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Receiver check first. A null Play_UI wrapper throws before the value is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes the panel reference natively. Later reads through the getter see this value
            // because nothing is stored on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodexCharacterDetail_Private_set_Void_Codex_Character_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Collection-detail panel reference with the same native round trip on every access.
	/// </summary>
	public unsafe Codex_Dungeon_Collection_Detail popUICodexCollectionDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Any exception thrown by the native getter is reported through exc rather than
            // unwinding into managed code directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodexCollectionDetail_Public_get_Codex_Dungeon_Collection_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Codex_Dungeon_Collection_Detail result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as Codex_Dungeon_Collection_Detail for managed
                // callers.
                result = Il2CppObjectPool.Get<Codex_Dungeon_Collection_Detail>(intPtr2);
            }
            return result;
        }
        // Setting null is accepted. The value goes through Il2CppObjectBaseToPtr, which has no
        // not-null check, so the slot holds zero.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315073, XrefRangeEnd = 315074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is the stack slot filled just above, so the slot must be written
            // before this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodexCollectionDetail_Private_set_Void_Codex_Dungeon_Collection_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Synergy-detail panel reference, read and written through native accessors.
	/// </summary>
	public unsafe Codex_Dungeon_Synergy_Detail popUICodexSynergyDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The getter has no parameters, so the argument pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodexSynergyDetail_Public_get_Codex_Dungeon_Synergy_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Codex_Dungeon_Synergy_Detail result;
            // A zero result is mapped to null here; non-zero results are wrapped below.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Codex_Dungeon_Synergy_Detail>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315074, XrefRangeEnd = 315075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Hands the stored pointer to the native setter; exc is checked on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodexSynergyDetail_Private_set_Void_Codex_Dungeon_Synergy_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Monster-detail panel reference, forwarded to native accessors on each use.
	/// </summary>
	public unsafe Codex_Dungeon_Monster_Detail popUICodexMonsterDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Returns the native field's pointer or zero; this getter has no other way to report
            // absence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodexMonsterDetail_Public_get_Codex_Dungeon_Monster_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Codex_Dungeon_Monster_Detail result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Produces the Codex_Dungeon_Monster_Detail wrapper only after the exception check
                // and zero test have passed.
                result = Il2CppObjectPool.Get<Codex_Dungeon_Monster_Detail>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315075, XrefRangeEnd = 315076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value clears the native reference, because the slot then holds zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodexMonsterDetail_Private_set_Void_Codex_Dungeon_Monster_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// NPC-detail panel reference, backed entirely by the native field.
	/// </summary>
	public unsafe Codex_Dungeon_NPC_Detail popUICodexNPCDetail
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The receiver pointer is required here. A null receiver was already rejected by the
            // check above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICodexNPCDetail_Public_get_Codex_Dungeon_NPC_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Codex_Dungeon_NPC_Detail result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as Codex_Dungeon_NPC_Detail.
                result = Il2CppObjectPool.Get<Codex_Dungeon_NPC_Detail>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315076, XrefRangeEnd = 315077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter with the one-element argument array prepared above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICodexNPCDetail_Private_set_Void_Codex_Dungeon_NPC_Detail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Illustration-viewer reference, read and written through the native accessors.
	/// </summary>
	public unsafe IllustViewer popUIIllustViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the native getter; a thrown native exception leaves intPtr unused.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIIllustViewer_Public_get_IllustViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IllustViewer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers become IllustViewer wrappers from the object pool.
                result = Il2CppObjectPool.Get<IllustViewer>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315077, XrefRangeEnd = 315078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's native result carries no value; only exc is checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIIllustViewer_Private_set_Void_IllustViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Player-dead-screen reference, held natively and reached only through these accessors.
	/// </summary>
	public unsafe UI_PlayerDeadScreen popUIPlayerDeadScreen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Fetches the current native pointer of the dead-screen field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPlayerDeadScreen_Public_get_UI_PlayerDeadScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UI_PlayerDeadScreen result;
            // Zero means no screen is assigned, and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UI_PlayerDeadScreen>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315078, XrefRangeEnd = 315079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigns the screen natively; passing null stores zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPlayerDeadScreen_Private_set_Void_UI_PlayerDeadScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Reference to the PlayButtonManagerNew instance that the native Play_UI holds.
	/// </summary>
	public unsafe PlayButtonManagerNew popUIPlayButtonManagerNew
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // A no-argument native call whose result is validated before being wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPlayButtonManagerNew_Public_get_PlayButtonManagerNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            PlayButtonManagerNew result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer as PlayButtonManagerNew.
                result = Il2CppObjectPool.Get<PlayButtonManagerNew>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315079, XrefRangeEnd = 315080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call with the value's pointer in the single argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPlayButtonManagerNew_Private_set_Void_PlayButtonManagerNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Skill-acquisition popup reference. The property follows the same get and set sequence as the
	/// others.
	/// </summary>
	public unsafe UI_GetSkill popUIGetSkill
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Any native exception is captured in exc and raised on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIGetSkill_Public_get_UI_GetSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UI_GetSkill result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as UI_GetSkill.
                result = Il2CppObjectPool.Get<UI_GetSkill>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315080, XrefRangeEnd = 315081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the value natively; a null value results in a zero pointer argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIGetSkill_Private_set_Void_UI_GetSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

	/// <summary>
	/// Artifact-acquisition popup reference, accessed through the native getter and setter.
	/// </summary>
	public unsafe UI_GetArtifact popUIGetArtifact
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Reads the native field through its accessor with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIGetArtifact_Public_get_UI_GetArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UI_GetArtifact result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The last wrapping step. The pointer is non-zero and no exception was raised when
                // execution reaches here.
                result = Il2CppObjectPool.Get<UI_GetArtifact>(intPtr2);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes this object and the one-slot argument array to the native setter for the
            // artifact popup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIGetArtifact_Private_set_Void_UI_GetArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
