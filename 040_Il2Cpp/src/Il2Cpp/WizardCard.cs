/*
 * Exposes a native IL2CPP object of class WizardCard, from Assembly-CSharp.dll, to managed code by
 * raw pointer access. The static constructor resolves the class pointer once, looks up the four
 * field handles by name and the method handles by token, and stores them in static fields. Every
 * other member depends on those handles. Properties read and write the native fields at offsets
 * taken from those handles, and methods forward to the native implementations through
 * il2cpp_runtime_invoke, passing no arguments. Any native exception is then rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.ComponentModel.Design;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;
using Object = Il2CppSystem.Object;
using Exception = Il2CppSystem.Exception;
using StringComparison = Il2CppSystem.StringComparison;
using ValueType = Il2CppSystem.ValueType;
using Attribute = Il2CppSystem.Attribute;
using EventArgs = Il2CppSystem.EventArgs;
using NotSupportedException = Il2CppSystem.NotSupportedException;
using InvalidOperationException = Il2CppSystem.InvalidOperationException;
using IntPtr = System.IntPtr;
using UnityEngine.InputSystem;

namespace Il2Cpp;

public class WizardCard : Card
{
	/// <summary>
	/// Native field handle; the property accessors turn it into a byte offset inside the native
	/// object on each access, so it must be resolved before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_cardTYPE;

	private static readonly IntPtr NativeFieldInfoPtr_Card_image;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	/// <summary>
	/// Native method handles follow; each is passed to il2cpp_runtime_invoke by the matching
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__MoveCardCustom_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TurningCardCustom_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TurningCardCustom_b__10_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_WizardCardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCardCustom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickCard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCardPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_WizardCardSpawn_WizardCardType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCardInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurningCardCustom_Private_Void_0;

	public unsafe Image Card_image
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field's offset;
			// the offset is queried again on every read rather than cached.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card_image));
			// A zero slot means the native field is empty and maps to null; otherwise the object
			// pool supplies a managed wrapper for that native pointer.
			return (num == 0L) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			// The object's own pointer must be non-null here, while the assigned value is
			// converted with the variant that has no not-null check.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain memory write, so the
			// native collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WizardCardSpawn cardSpawn
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSpawn));
			// Same null mapping as the other reference fields: a zero pointer gives null, anything
			// else a pooled wrapper.
			return (num == 0L) ? null : Il2CppObjectPool.Get<WizardCardSpawn>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of sprites held by the native object; reads and writes follow the same pattern as the
	/// other reference fields, with the whole array reference replaced on assignment.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> cardTYPE
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTYPE));
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTYPE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by a field of an unmanaged type, since it is read through a typed pointer. The getter
	/// and setter therefore access memory directly, with no write barrier or object pool.
	/// </summary>
	public unsafe WizardCardType type
	{
		get
		{
			return *(WizardCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(WizardCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Unlike the `type` field accessor, this runs the native getter, so any logic in that getter
	/// applies to the returned value.
	/// </summary>
	public unsafe WizardCardType Type
	{
		[CallerCount(0)]
		get
		{
			nint num = default(nint);
			// The native call returns its result boxed; num receives a native exception pointer if
			// the getter throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_WizardCardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the value inside the box, which is dereferenced to copy
			// the result out.
			return *(WizardCardType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 228454, RefRangeEnd = 228456, XrefRangeStart = 228450, XrefRangeEnd = 228454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ResetCardPosition()
	{
		nint num = default(nint);
		// Invoked through the method handle directly, with no virtual lookup, so the
		// implementation declared on WizardCard always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCardPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228509, XrefRangeEnd = 228519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void SkipAnimation()
	{
		nint num = default(nint);
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// A nonzero num means the native method threw; this converts it into a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 228570, RefRangeEnd = 228571, XrefRangeStart = 228539, XrefRangeEnd = 228570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetCardInfo()
	{
		nint num = default(nint);
		// Same invoke-then-check pattern as the other parameterless wrappers; num stays zero when
		// the native call completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228456, XrefRangeEnd = 228482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MoveCardCustom()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCardCustom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228482, XrefRangeEnd = 228509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TurningCardCustom()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurningCardCustom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228519, XrefRangeEnd = 228539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickCard()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228403, XrefRangeEnd = 228412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228575, XrefRangeEnd = 228602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _MoveCardCustom_b__9_0()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveCardCustom_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228602, XrefRangeEnd = 228611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _TurningCardCustom_b__10_0()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCardCustom_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228611, XrefRangeEnd = 228617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _TurningCardCustom_b__10_1()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCardCustom_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// assumed to reference a WizardCard instance.
	/// </summary>
	public WizardCard(IntPtr pointer)
		: base(pointer)
	{
	}

	static WizardCard()
	{
		// The class pointer is stored in the shared per-type store, which the parameterless
		// constructor reads to allocate new native instances.
		Il2CppClassPointerStore<WizardCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WizardCard");
		// Runs the native class initialization before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardCard>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a name that does not match
		// leaves the handle unusable for the accessors.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, "type");
		NativeFieldInfoPtr_Card_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, "Card_image");
		NativeFieldInfoPtr_cardTYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, "cardTYPE");
		NativeFieldInfoPtr_cardSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, "cardSpawn");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Type_Public_get_WizardCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673655);
		NativeMethodInfoPtr_Set_Public_Void_WizardCardSpawn_WizardCardType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673656);
		NativeMethodInfoPtr_ResetCardPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673657);
		NativeMethodInfoPtr_MoveCardCustom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr_TurningCardCustom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673660);
		NativeMethodInfoPtr_OnClickCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_SetCardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr__MoveCardCustom_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr__TurningCardCustom_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr__TurningCardCustom_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCard>.NativeClassPtr, 100673666);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228571, XrefRangeEnd = 228575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WizardCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardCard>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the freshly allocated object, so its native
		// initialization happens before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
