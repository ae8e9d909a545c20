/*
 * Exposes the native fields of an IL2CPP E502Desperation task object as managed properties, using
 * the NativeFieldInfoPtr_ handles of the same partial class. Static fields are read by copying
 * their bytes into a local with il2cpp_field_static_get_value. Instance fields are reached by
 * adding the field's offset to this object's native base address. Reference-typed fields come back
 * through Il2CppObjectPool, with a zero pointer mapped to null, and are stored through the GC
 * write barrier. Rect and bool instance fields sit inline in the object and are read or written
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502Desperation : Action
{
	/// <summary>
	/// Only a getter is declared, so managed code can read this static int but cannot set it. The
	/// value is fetched from native static storage on every access and is never cached here.
	/// </summary>
	public unsafe static int ReverseBranchMaxGeneration
	{
		get
		{
            // C# treats a local as definitely assigned once its address is taken, so the native
            // call below is what actually fills this value.
            int value;
            // The native call copies the field's bytes to the address it is given, so the local's
            // type has to match the field's native size. An int local receives exactly four bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchMaxGeneration, &value);
            return value;
        }
	}

	/// <summary>
	/// Uses the same read-only static pattern with its own field handle. A change made on the
	/// native side shows up on the next read because nothing is stored on the managed side.
	/// </summary>
	public unsafe static int GuaranteedBranchGeneration
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuaranteedBranchGeneration, &value);
            return value;
        }
	}

	/// <summary>
	/// Another read-only static int, fetched fresh from native storage on each access.
	/// </summary>
	public unsafe static int ReverseBranchExtraBranchStartGeneration
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchExtraBranchStartGeneration, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static int with the same fetch-on-access behaviour as the properties above.
	/// </summary>
	public unsafe static int ReverseBranchExtraBranchMaxCount
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchExtraBranchMaxCount, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static int, copied from native static storage into a local on each call.
	/// </summary>
	public unsafe static int BoundaryPointCountPerSide
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoundaryPointCountPerSide, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static int; each get performs one native field copy.
	/// </summary>
	public unsafe static int BranchDamage
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchDamage, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static int read through its own NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe static int GoldenOrbRequiredCollectCount
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbRequiredCollectCount, &value);
            return value;
        }
	}

	/// <summary>
	/// A float static field uses the same call as the int ones. Only the local's type changes, so
	/// four bytes are read as a float instead of an int.
	/// </summary>
	public unsafe static float BranchDamageInterval
	{
		get
		{
            // The float local is four bytes, which matches a native single-precision field.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchDamageInterval, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static int that follows the same native copy pattern.
	/// </summary>
	public unsafe static int ScreamEffectCount
	{
		get
		{
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectCount, &value);
            return value;
        }
	}

	/// <summary>
	/// Read-only static float, read the same way as BranchDamageInterval.
	/// </summary>
	public unsafe static float ScreamEffectInterval
	{
		get
		{
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectInterval, &value);
            return value;
        }
	}

	/// <summary>
	/// This static field holds a reference to a native float array rather than a value. It
	/// therefore has both a getter that wraps the pointer and a setter that stores one.
	/// </summary>
	public unsafe static Il2CppStructArray<float> SpikeBurstScales
    {
		get
		{
            // The static field holds an object reference, so the native call copies a
            // pointer-sized value and nint is used to match that width.
            nint arrayPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstScales, &arrayPtr);
            // A zero pointer means the native field holds no array and becomes null. Any other
            // pointer is handed to Il2CppObjectPool to obtain the managed Il2CppStructArray<float>
            // wrapper for it.
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPtr);
        }
		set
		{
            // The wrapper's native pointer is written into the static field, so afterwards the
            // field refers to the same native array that value wraps.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpikeBurstScales, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Static float-array field with the same wrap-on-get and pointer-on-set handling as
	/// SpikeBurstScales.
	/// </summary>
	public unsafe static Il2CppStructArray<float> ReverseBranchChildAngleOffsets
    {
		get
		{
            nint arrayPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchChildAngleOffsets, &arrayPtr);
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPtr);
        }
		set
		{
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReverseBranchChildAngleOffsets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Rect is a struct stored inline in the native object, so the getter returns a copy. Changing
	/// fields of the returned Rect leaves the native field untouched until the whole Rect is
	/// assigned back through the setter.
	/// </summary>
	public unsafe Rect playableBounds
    {
		get
		{
            // The field offset is looked up from its field info on each access and added in bytes
            // to the object's base address. The bytes at that spot are then reinterpreted as a
            // Rect.
            return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableBounds));
        }
		set
		{
            *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableBounds)) = value;
        }
	}

	/// <summary>
	/// Reference field holding a native list; the getter reads the stored pointer and the setter
	/// replaces it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502SpikeBurstObject> activeSpikeBurstObjects
    {
		get
		{
            // The field slot holds a pointer to the native list, so it is read as a pointer-sized
            // nint at base address plus offset.
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstObjects));
            // For example, a field slot holding 0 yields null, while a nonzero address yields the
            // pooled managed wrapper for that native list.
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502SpikeBurstObject>>(fieldPtr);
        }
		set
		{
            // The base pointer is fetched once and used both as the owning object and to compute
            // the slot address.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, which tells the IL2CPP
            // garbage collector about the new reference held by this object. A plain pointer write
            // into the slot would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// List field using the same pointer-read getter and write-barrier setter as
	/// activeSpikeBurstObjects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502DesperationBranchObject> activeBranches
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranches));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502DesperationBranchObject>>(fieldPtr);
        }
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List field of E502BranchRuntimeNode items, handled like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode> activeBranchNodes
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranchNodes));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranchNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// frontierBranches and nextFrontierBranches are separate native fields of the same list type.
	/// Assigning one wrapper to both makes the two fields refer to one native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode> frontierBranches
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontierBranches));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontierBranches)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Same accessor pattern as frontierBranches, with its own field handle and offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode> nextFrontierBranches
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFrontierBranches));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFrontierBranches)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// List of GameObject references stored as a native reference field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> activeScreamFx
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScreamFx));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeScreamFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// List field read through Il2CppObjectPool and written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbObject> activeGoldenOrbs
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbs));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbObject>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// The list element type here is the Vector2 struct. The field itself is still a reference to a
	/// native list, so it uses the pointer-based getter and the write-barrier setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> goldenOrbTargetHistory
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbTargetHistory));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbTargetHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// GameObject list field with the same accessor pattern as activeScreamFx.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> activeGoldenOrbPickupEffects
    {
		get
		{
			nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbPickupEffects));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbPickupEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Native list reference field following the same get and set pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbResonanceObject> activeGoldenOrbResonances
    {
		get
		{
			nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbResonances));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbResonanceObject>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGoldenOrbResonances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// List of Il2Cpp.WarningEffect references, accessed like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> activeSpikeBurstWarnings
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstWarnings));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Single object reference rather than a list. The same pattern still applies: zero becomes
	/// null on read, and writes go through the write barrier.
	/// </summary>
	public unsafe BraraRo.E502 boss
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BraraRo.E502>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Single reference field with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe BraraRo.E502SpikeBurstObject currentSpikeBurstObject
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstObject));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BraraRo.E502SpikeBurstObject>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Single reference field; the setter stores the wrapper's native pointer at this field's
	/// offset.
	/// </summary>
	public unsafe Il2Cpp.WarningEffect currentSpikeBurstWarning
	{
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstWarning));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(fieldPtr);
        }
		set
        {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// GameObject reference field, read and written like boss.
	/// </summary>
	public unsafe GameObject activeShieldEffect
    {
		get
		{
			nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeShieldEffect));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeShieldEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// DOTween Tween reference field, stored as a native object pointer with the same get and set
	/// handling as the other references.
	/// </summary>
	public unsafe DG.Tweening.Tween centerMoveTween
    {
		get
		{
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerMoveTween));
            return fieldPtr == 0 ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(fieldPtr);
        }
		set
		{
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerMoveTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// bool is stored inline in the native object, so it is read and written in place like
	/// playableBounds and needs no write barrier.
	/// </summary>
	public unsafe bool started
    {
		get
		{
            // The bytes at base address plus the field offset are read as a C# bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
		}
		set
		{
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
	}
}
