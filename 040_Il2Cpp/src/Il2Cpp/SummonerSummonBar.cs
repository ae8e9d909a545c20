/*
 * Gives managed code a typed handle on a native IL2CPP object of class SummonerSummonBar. The
 * object holds an Image, a RectTransform, an Image used for hearts, a list of Images and a Summons
 * target, and the nested type wraps the iterator object that its HeartBlink method returns. The
 * static constructor resolves the native class once and caches pointers to its fields and methods,
 * and every later member uses those cached pointers. Method and property wrappers forward to the
 * native code through il2cpp_runtime_invoke and then turn any native exception into a managed one.
 * The field properties read and write the object's memory directly at each field's offset, and a
 * zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Instances carry no state of their own: everything lives in the native object whose pointer is
/// handed to the base UIElement, so two wrappers around the same pointer always see the same data.
/// </summary>
public class SummonerSummonBar : UIElement
{
	/// <summary>
	/// This and the next five handles describe native instance fields. They are resolved by name in
	/// the static constructor and turned into a byte offset with il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgFace;

	private static readonly IntPtr NativeFieldInfoPtr_rectHeartParent;

	private static readonly IntPtr NativeFieldInfoPtr_fabHeart;

	private static readonly IntPtr NativeFieldInfoPtr__rectTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_listHearts;

	private static readonly IntPtr NativeFieldInfoPtr_targetSummon;

	/// <summary>
	/// This and the following method handles are resolved by metadata token rather than by name, so
	/// they match only a native assembly whose metadata holds these tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rectTransform_Private_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetSummon_Public_get_Summons_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Summons_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHealth_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonDead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonChangeHealthPoint_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonTakeDamage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeartBlink_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeartAlpha_Private_Void_Single_0;

	/// <summary>
	/// Handle of the native instance constructor; the parameterless constructor runs it on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. Every wrapper member reads the handles it stores,
	/// so none of them work until this has finished.
	/// </summary>
	static SummonerSummonBar()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Its pointer goes
		// into the shared per-type store, where the nested iterator type's static constructor
		// later reads it as its outer class.
		Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerSummonBar");
		// Asks the native runtime to run the class's own static initialisation before any of its
		// fields or methods are touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr);
		// Field lookups use the exact native field names, including the angle-bracket name of the
		// hidden field behind the rectTransform auto-property.
		NativeFieldInfoPtr_imgFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "imgFace");
		NativeFieldInfoPtr_rectHeartParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "rectHeartParent");
		NativeFieldInfoPtr_fabHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "fabHeart");
		NativeFieldInfoPtr__rectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "<rectTransform>k__BackingField");
		NativeFieldInfoPtr_listHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "listHearts");
		NativeFieldInfoPtr_targetSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "targetSummon");
		// Each method handle below is resolved against the same class pointer. Native private
		// methods, such as the rectTransform setter, are reached through their handle in the same
		// way as public ones.
		NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684608);
		NativeMethodInfoPtr_set_rectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684609);
		NativeMethodInfoPtr_get_TargetSummon_Public_get_Summons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684610);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684611);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684612);
		NativeMethodInfoPtr_Set_Public_Void_Summons_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684613);
		NativeMethodInfoPtr_CheckTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684614);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684615);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684616);
		NativeMethodInfoPtr_SetHealth_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684617);
		NativeMethodInfoPtr_SummonDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684618);
		NativeMethodInfoPtr_SummonChangeHealthPoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684619);
		NativeMethodInfoPtr_SummonTakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684620);
		NativeMethodInfoPtr_HeartBlink_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684621);
		NativeMethodInfoPtr_SetHeartAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, 100684623);
	}

	/// <summary>
	/// Both accessors call the native accessor methods rather than touching the field, so any code
	/// inside those methods runs. _rectTransform_k__BackingField reads the same storage without
	/// calling them.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is not used. The NotNull conversion rejects a wrapper that has no native
			// object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the getter has no parameters. A native
			// exception is not thrown here; its pointer comes back through the out parameter
			// instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. Without this
			// step after every invoke, a native failure would pass unnoticed and the returned
			// pointer would be used anyway.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null. Any other value is wrapped, so
			// a RectTransform pointer becomes a RectTransform proxy taken from the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot per parameter, alive only for the duration of the call. The runtime
			// reads each slot as that argument's native value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value uses the plain conversion rather than the NotNull one, so assigning null
			// hands a zero pointer to the native setter instead of failing on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed, and it calls the native getter method. The targetSummon property
	/// further down reads and writes the underlying field directly.
	/// </summary>
	public unsafe Summons TargetSummon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSummon_Public_get_Summons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as the other getters: zero gives null, and anything else gives a
			// pooled Summons wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Summons>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Awake directly from managed code. The call does not go through Unity's
	/// lifecycle, so it executes each time this wrapper is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377285, XrefRangeEnd = 377298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Awake, this invokes the native OnDisable directly and does not disable the component
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377298, XrefRangeEnd = 377300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The arguments are packed in parameter order, summon in slot 0 and face in slot 1. Swapping
	/// the slots would hand the native method pointers of the wrong types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377300, XrefRangeEnd = 377324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Summons summon, Sprite face)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		// A null summon or face becomes a zero pointer and is passed through without any check on
		// this side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(summon);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(face);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Summons_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effects can only be observed through native
	/// state, for example through the field properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377324, XrefRangeEnd = 377332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like every void wrapper here, this returns once the native call has finished and rethrows
	/// any exception the native call raised.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377353, RefRangeEnd = 377355, XrefRangeStart = 377332, XrefRangeEnd = 377353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-check sequence as RemoveEvent, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377355, XrefRangeEnd = 377376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SummonDead on this object. The argument array is null because the
	/// method has no parameters.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SummonTakeDamage on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377409, XrefRangeEnd = 377417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonTakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because the native method is an iterator, calling it only creates the iterator object.
	/// Nothing in its body runs until MoveNext is called on the result, for example by a coroutine
	/// runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377417, XrefRangeEnd = 377422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HeartBlink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeartBlink_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The interface wrapper points at an instance of the nested _HeartBlink_d__21 type. To
		// read that instance's fields, wrap the same native pointer with the
		// _HeartBlink_d__21(IntPtr) constructor.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The order matters because the invoke needs the pointer that the
	/// chained constructor has already stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377437, XrefRangeEnd = 377445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerSummonBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native code.
	/// </summary>
	public SummonerSummonBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the getter reads the pointer stored at the field's offset inside the
	/// native object and makes no native method call.
	/// </summary>
	public unsafe Image imgFace
	{
		get
		{
			// The offset is added to the object's base address. For example, a field at offset
			// 0x20 in an object at address A is read from A+0x20.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFace));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw memory write, so the
			// native garbage collector registers the new reference. A plain write could let the
			// collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFace), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as imgFace, here for a RectTransform reference.
	/// </summary>
	public unsafe RectTransform rectHeartParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectHeartParent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectHeartParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces only the stored reference and leaves the previously referenced Image
	/// object as it was.
	/// </summary>
	public unsafe Image fabHeart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabHeart));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabHeart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind rectTransform without calling the native accessors, so
	/// it sees exactly what was last stored there.
	/// </summary>
	public unsafe RectTransform _rectTransform_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding or removing items through it
	/// changes the list the native object holds. Assigning a value replaces the whole list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> listHearts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHearts));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listHearts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing here changes only the stored reference and runs no native method. TargetSummon reads
	/// through the native getter instead.
	/// </summary>
	public unsafe Summons targetSummon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSummon));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Summons>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSummon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native iterator object that HeartBlink returns. It gives access to the
	/// iterator's fields and to its enumerator methods.
	/// </summary>
	[ObfuscatedName("SummonerSummonBar+<HeartBlink>d__21")]
	public sealed class _HeartBlink_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the nested type is first used and fills in the handles declared at the
		/// end of this class.
		/// </summary>
		static _HeartBlink_d__21()
		{
			// Finds the nested type inside the outer class by its native name, so it depends on
			// the outer class pointer stored by SummonerSummonBar's static constructor.
			Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerSummonBar>.NativeClassPtr, "<HeartBlink>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr);
			// Field names are matched exactly as they appear natively, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, "<i>5__2");
			// Method handles are resolved by token against the nested class pointer, in the same
			// way as the outer class's handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684624);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684625);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684626);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684627);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684628);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HeartBlink_d__21>.NativeClassPtr, 100684629);
		}

		/// <summary>
		/// An int field, read and written in place. As a value rather than a reference, it needs no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the raw int straight from the object's memory, with no boxing and no
				// wrapper.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object-typed field that follows the same pointer read and barrier write as the outer
		/// class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a SummonerSummonBar; reading it yields a pooled wrapper for that bar's
		/// native object, or null.
		/// </summary>
		public unsafe SummonerSummonBar __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SummonerSummonBar>(intPtr) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second int field, handled like __1__state: a direct read and a direct write with no
		/// barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the iterator's native IDisposable.Dispose. The interface name is part of the
		/// member name because the native method is an explicit interface implementation.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SummonerSummonBar._HeartBlink_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377242, XrefRangeEnd = 377280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummonBar._HeartBlink_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type result the invoke returns a boxed bool. Unboxing gives a pointer to
			// the raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The iterator implements both the generic and the non-generic IEnumerator. Each Current
		/// getter calls its own native method, but both convert the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummonBar._HeartBlink_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero gives null, and any other pointer is wrapped as a plain
				// Il2CppSystem.Object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377280, XrefRangeEnd = 377285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SummonerSummonBar._HeartBlink_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the non-generic counterpart of the getter above, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummonBar._HeartBlink_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one behind the value HeartBlink
		/// returns.
		/// </summary>
		public _HeartBlink_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled by the nested static constructor. They are declared last, but
		/// static constructors run before first use, so they are set before any member reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
