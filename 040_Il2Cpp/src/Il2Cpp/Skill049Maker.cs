/*
 * Wraps a native IL2CPP object of the class named in the static constructor so managed code can
 * reach its fields and methods. The static constructor resolves the native class pointer, four
 * field handles and ten method handles before any member is used. Properties read and write
 * instance fields by adding a field's offset to the object's native address. Each method packs its
 * arguments, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Object pointers coming back are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill049Maker : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_colorOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ignite_Private_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset;
			// for example, with an offset of 0x18 and an object at 0x1000, the slot at 0x1018 is
			// read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			// A zero slot means no object is stored, so null is returned without going to the
			// pool.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer held in the field.
			return Il2CppObjectPool.Get<SkillInformation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw store, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			// Same pointer-slot read as skillInformation, with the offset of the sr field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the skillInformation setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color colorOrigin
	{
		get
		{
			// Color is a struct stored inline in the object, so it is copied by value straight
			// from the field's offset.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOrigin)) = value;
		}
	}

	public unsafe int skillID
	{
		get
		{
			// The int field is read in place at its offset; the setter writes it the same way.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
		}
	}

	static Skill049Maker()
	{
		// The class lookup must succeed first, because every field and method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill049Maker");
		// Runs the native class's static initialisation so its static state is ready before any
		// native method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_colorOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, "colorOrigin");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, "skillID");
		// Each handle is found by its metadata token within the class; the token values are used
		// as they stand.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672437u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672438u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672439u);
		NativeMethodInfoPtr_Ignite_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672440u);
		NativeMethodInfoPtr_GetCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672441u);
		NativeMethodInfoPtr_GetMaxCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672442u);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672443u);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672444u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672445u);
		NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr, 100672446u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code; the parameterless
	/// constructor chains through here.
	/// </summary>
	public Skill049Maker(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 208737L, XrefRangeEnd = 208738L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer; RaiseExceptionIfNecessary throws a managed
		// exception when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 208738L, XrefRangeEnd = 208765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// Calling this wrapper invokes the native method directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 208765L, XrefRangeEnd = 208771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208811L, RefRangeEnd = 208812L, XrefRangeStart = 208771L, XrefRangeEnd = 208811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Ignite(MonsterSkillTarget mst)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of mst;
		// il2cpp_runtime_invoke reads arguments as an array of pointers.
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ignite_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208819L, RefRangeEnd = 208820L, XrefRangeStart = 208812L, XrefRangeEnd = 208819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCount()
	{
		IntPtr intPtr = default(IntPtr);
		// The int result comes back as a boxed native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as the int
		// result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208827L, RefRangeEnd = 208828L, XrefRangeStart = 208820L, XrefRangeEnd = 208827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxCount()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as GetCount.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 208828L, XrefRangeEnd = 208835L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		// The collider is passed as its native object pointer in the single argument slot.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656L, RefRangeEnd = 205677L, XrefRangeStart = 205656L, XrefRangeEnd = 205677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool supplies the SkillDataNew wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 208835L, XrefRangeEnd = 208836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill049Maker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill049Maker>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated the native object with
		// il2cpp_object_new and wrapped it, so the native constructor now runs on that new object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744L, RefRangeEnd = 125765L, XrefRangeStart = 125744L, XrefRangeEnd = 125765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__5_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native method with no arguments and rethrows any native exception, like
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
