/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to the native
 * runtime rather than running logic of its own. The static constructor resolves the class pointer
 * once, then the field and method handles that every other member depends on, so it must complete
 * before any member is used. Instance fields are read and written by adding each field's native
 * offset to the object's native address, while static fields go through the runtime's static get
 * and set calls. Methods pack their arguments into a native pointer array, invoke the resolved
 * method on this object's native pointer (or on no instance for statics), and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object; the pointer constructor hands that pointer up to
/// CharacterMonsterScript, and all state lives on the native side.
/// </summary>
public class P11_W03_Mark : CharacterMonsterScript
{
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and the class
    /// initialized before the lookups below, because every lookup takes that pointer.
    /// </summary>
    static P11_W03_Mark()
    {
        // The class pointer is stored in the shared per-type store, which is also where the
        // allocating constructor reads it from.
        Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11_W03_Mark");
        // Initializes the native class so that static field reads such as MaxHitCount see
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr);
        // Field handles are resolved by name; each property below fetches its offset from the
        // handle on every access rather than caching it.
        P11_W03_Mark.NativeFieldInfoPtr_SeedMarkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "SeedMarkId");
        P11_W03_Mark.NativeFieldInfoPtr_MaxHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "MaxHitCount");
        P11_W03_Mark.NativeFieldInfoPtr_MaxSeedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "MaxSeedCount");
        P11_W03_Mark.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "hitCount");
        P11_W03_Mark.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "spriteRenderer");
        P11_W03_Mark.NativeFieldInfoPtr_seedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, "seedOffset");
        // Method handles are resolved by metadata token, and each wrapper method below invokes
        // exactly one of them.
        P11_W03_Mark.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680454);
        P11_W03_Mark.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680455);
        // This handle names the virtual slot; SetMonster resolves the concrete override from it on
        // each call.
        P11_W03_Mark.NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680456);
        P11_W03_Mark.NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680457);
        P11_W03_Mark.NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680458);
        P11_W03_Mark.NativeMethodInfoPtr_MakeSeedMark_Private_Static_P11_W03_Mark_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680459);
        P11_W03_Mark.NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680460);
        P11_W03_Mark.NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680461);
        P11_W03_Mark.NativeMethodInfoPtr_TriggerExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680462);
        P11_W03_Mark.NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680463);
        P11_W03_Mark.NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680464);
        P11_W03_Mark.NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680465);
        P11_W03_Mark.NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680466);
        P11_W03_Mark.NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680467);
        P11_W03_Mark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr, 100680468);
    }

    /// <summary>
    /// Allocates a new native object of this class, passes its pointer to the pointer constructor
    /// so the wrapper is bound, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11_W03_Mark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W03_Mark>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any; zero means the call completed without
        // one.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // The native constructor takes no arguments, so the argument array stays null.
        IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any constructor,
    /// for pointers that come back from native calls.
    /// </summary>
    public P11_W03_Mark(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field: the getter converts the stored native string into a managed one, and
    /// the setter converts the managed value into a native string before storing it.
    /// </summary>
    public static unsafe string SeedMarkId
	{
        get
        {
            IntPtr value;
            // A static field needs no instance; the local receives the native string pointer,
            // which is then converted.
            IL2CPP.il2cpp_field_static_get_value(P11_W03_Mark.NativeFieldInfoPtr_SeedMarkId, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(P11_W03_Mark.NativeFieldInfoPtr_SeedMarkId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No setter is exposed, so this value can only be read from managed code.
    /// </summary>
    public static unsafe int MaxHitCount
	{
        get
        {
            int value;
            // The native int is copied straight into the local and returned.
            IL2CPP.il2cpp_field_static_get_value(P11_W03_Mark.NativeFieldInfoPtr_MaxHitCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only like MaxHitCount; read through the same static-field call.
    /// </summary>
    public static unsafe int MaxSeedCount
	{
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(P11_W03_Mark.NativeFieldInfoPtr_MaxSeedCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Per-object int read and written in place at its native offset; nothing here checks it
    /// against MaxHitCount.
    /// </summary>
    public unsafe int hitCount
	{
        get
        {
            // The field offset is added to the object's native base address, and the int is read
            // directly from that memory.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_hitCount));
            return *(int*)address;
        }
        // A plain int holds no object reference, so it is written directly without a
        // garbage-collector write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_hitCount)) = value;
        }
    }

    /// <summary>
    /// Object-reference field; reads wrap the stored pointer, and writes must go through the write
    /// barrier.
    /// </summary>
    public unsafe SpriteRenderer spriteRenderer
	{
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_spriteRenderer));
            // Reads the raw native reference stored in the field.
            IntPtr pointer = *(IntPtr*)address;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native renderer.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is copied in and out by value, so changing a returned Vector2 leaves the field
    /// unchanged until it is assigned back.
    /// </summary>
    public unsafe Vector2 seedOffset
	{
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_seedOffset));
            // The native memory at the offset is reinterpreted as a Vector2 and copied out.
            return *(Vector2*)address;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P11_W03_Mark.NativeFieldInfoPtr_seedOffset)) = value;
        }
    }

    /// <summary>
    /// Calls the native OnEnable through its handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331921, XrefRangeEnd = 331924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
	{
		// Only checks that this wrapper has a native pointer, throwing if it does not; the result
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331924, XrefRangeEnd = 331925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
	{
		// Same pointer check as in OnEnable, before invoking OnDisable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Override of a virtual method: the runtime looks up the method on this object's actual native
    /// class before invoking, so a deeper native override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331925, XrefRangeEnd = 331946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetMonster(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holds mob's native pointer; a null mob is passed
		// as zero rather than throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P11_W03_Mark.NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Dispatched virtually like SetMonster, but with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331946, XrefRangeEnd = 331968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P11_W03_Mark.NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// A static native method is invoked with a zero instance pointer, and mob's native pointer is
    /// its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331968, XrefRangeEnd = 331988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ApplySeedMark(Monster mob)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Static like ApplySeedMark, but it returns an object reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331988, XrefRangeEnd = 332000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static P11_W03_Mark MakeSeedMark(Monster mob)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The return value is the native pointer of the resulting object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_MakeSeedMark_Private_Static_P11_W03_Mark_Monster_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pooled wrapper for the native object is
		// returned.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<P11_W03_Mark>(intPtr2) : null;
	}

    /// <summary>
    /// Invoked non-virtually on this instance with one struct argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332000, XrefRangeEnd = 332006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterTakeDamage(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Same argument handling as OnMonsterTakeDamage: the unboxed data pointer of damageInfo is
    /// passed.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterDead(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Non-virtual call with no arguments on this object's native instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332049, RefRangeEnd = 332050, XrefRangeStart = 332006, XrefRangeEnd = 332049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_TriggerExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Non-virtual, no arguments and no return value, following the same invoke-then-check pattern
    /// as TriggerExplosion.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332069, RefRangeEnd = 332071, XrefRangeStart = 332050, XrefRangeEnd = 332069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySeedPlacement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Same calling pattern as ApplySeedPlacement, through its own handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332087, RefRangeEnd = 332089, XrefRangeStart = 332071, XrefRangeEnd = 332087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySeedOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// No arguments; the Vector2 result comes back boxed from the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332089, XrefRangeEnd = 332101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetExplosionOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		// The runtime returns a boxed object pointer for value-type results.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and copies out the Vector2, so the caller gets a value independent of
		// the native box.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

    /// <summary>
    /// Invoked on this object's native instance; no arguments are passed and nothing is returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332109, RefRangeEnd = 332111, XrefRangeStart = 332101, XrefRangeEnd = 332109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheSpriteRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Same no-argument, no-return pattern as CacheSpriteRenderer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 332118, RefRangeEnd = 332122, XrefRangeStart = 332111, XrefRangeEnd = 332118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSeedColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(P11_W03_Mark.NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Field handles set by the static constructor; each stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SeedMarkId;

    private static readonly IntPtr NativeFieldInfoPtr_MaxHitCount;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSeedCount;

    private static readonly IntPtr NativeFieldInfoPtr_hitCount;

    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_seedOffset;

    /// <summary>
    /// Method handles set by the static constructor, each used by exactly one wrapper method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    /// <summary>
    /// Resolved per object at call time by SetMonster, so this value is the declared slot and not
    /// necessarily the method that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSeedMark_Private_Static_P11_W03_Mark_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerExplosion_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0;

    /// <summary>
    /// Used by the parameterless constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
