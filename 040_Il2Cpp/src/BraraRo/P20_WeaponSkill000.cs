/*
 * Exposes a native weapon-skill class to managed code by forwarding every member to the native
 * object this wrapper points at. The static constructor resolves the class, its four fields and
 * its eleven methods into cached handles once, and every later property read and method call
 * depends on those handles. Instance fields are read and written directly in native memory at each
 * field's offset. Static fields and methods go through the runtime's lookup and invoke calls. Each
 * method call passes an argument array, collects any native exception through an out pointer and
 * rethrows it on the managed side before any result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo;

/// <summary>
/// Instances only wrap a native object and hold no condemnation state of their own, so two wrappers
/// over the same pointer read and write the same values.
/// </summary>
public class P20_WeaponSkill000 : P20_WeaponSkillBase
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The instance properties use them only
	/// to get a byte offset from the runtime, and the static properties use them to read the value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_condemnationStack;

	private static readonly nint NativeFieldInfoPtr_CONDEMNATION_DURATION;

	private static readonly nint NativeFieldInfoPtr_MAX_CONDEMNATION_STACK;

	private static readonly nint NativeFieldInfoPtr_condemnationTimer;

	/// <summary>
	/// Method handles are each resolved from a metadata token in the static constructor and later
	/// passed to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCondemnation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCondemnationDamageBonus_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCondemnationRangeBonus_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetCondemnation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCondemnationEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCondemnationEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterTakeDamageAfterCondemnation_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int condemnationStack
	{
		get
		{
			// The address is the native object's base plus the field's offset inside it, so the
			// read sees whatever native code last stored. For example, a base of 0x1000 and an
			// offset of 0x40 reads the int at 0x1040.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condemnationStack);
			return *(int*)num;
		}
		set
		{
			// Writes straight into native memory with no range check, so a value below zero or
			// above MAX_CONDEMNATION_STACK is stored exactly as given.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condemnationStack);
			*(int*)num = value;
		}
	}

	public unsafe float condemnationTimer
	{
		get
		{
			// Uses the same offset arithmetic as condemnationStack, but reads the four bytes at
			// that address as a float.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condemnationTimer);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condemnationTimer);
			*(float*)num = value;
		}
	}

	public static unsafe float CONDEMNATION_DURATION
	{
		get
		{
			float value;
			// Static fields live outside any instance, so the runtime copies the value into the
			// local through its address instead of using offset arithmetic on this. No setter is
			// offered.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONDEMNATION_DURATION, &value);
			return value;
		}
	}

	public static unsafe int MAX_CONDEMNATION_STACK
	{
		get
		{
			int value;
			// Read on each access rather than cached, so a change made on the native side shows up
			// on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CONDEMNATION_STACK, &value);
			return value;
		}
	}

	static P20_WeaponSkill000()
	{
		// The class handle must be set first, because every field and method lookup below takes it
		// as input. It is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20_WeaponSkill000");
		// Runs the native class's static initialization so that static fields such as
		// CONDEMNATION_DURATION hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr);
		// Fields are resolved by their native names, while the methods below are resolved by
		// metadata token.
		NativeFieldInfoPtr_condemnationStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, "condemnationStack");
		NativeFieldInfoPtr_CONDEMNATION_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, "CONDEMNATION_DURATION");
		NativeFieldInfoPtr_MAX_CONDEMNATION_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, "MAX_CONDEMNATION_STACK");
		NativeFieldInfoPtr_condemnationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, "condemnationTimer");
		// Each method gets its own token, and these tokens are consecutive in the order listed
		// here.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719012);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719013);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719014);
		NativeMethodInfoPtr_AddCondemnation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719015);
		NativeMethodInfoPtr_GetCondemnationDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719016);
		NativeMethodInfoPtr_GetCondemnationRangeBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719017);
		NativeMethodInfoPtr_ResetCondemnation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719018);
		NativeMethodInfoPtr_AddCondemnationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719019);
		NativeMethodInfoPtr_RemoveCondemnationEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719020);
		NativeMethodInfoPtr_OnMonsterTakeDamageAfterCondemnation_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr, 100719022);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an instance of this class, or the field offsets above will not land on the right
	/// fields.
	/// </summary>
	public P20_WeaponSkill000(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865234, XrefRangeEnd = 865250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		// The result is discarded; the call is made only for its not-null check on the wrapper
		// before any runtime work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// The method is looked up on the object's actual class, so a native subclass override runs
		// instead of this class's version. A null argument pointer is passed because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Any exception raised in native code comes back through exc and is rethrown here as a
		// managed exception, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865250, XrefRangeEnd = 865267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// Dispatches through the object's actual class in the same way as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865267, XrefRangeEnd = 865269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// Also resolved virtually, so an override on the object's runtime class is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AddCondemnation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// Non-virtual methods like this one pass the stored handle directly, so this class's exact
		// method runs whatever the object's runtime type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCondemnation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float GetCondemnationDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// A value-type result comes back from invoke as a pointer to a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCondemnationDamageBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the float inside the box, which is read once and returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetCondemnationRangeBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCondemnationRangeBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is returned through the same box-and-unbox path as
		// GetCondemnationDamageBonus.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ResetCondemnation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// The handle name marks this method private, yet it is exposed as public here and reached
		// through the same direct invoke as the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCondemnation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865269, XrefRangeEnd = 865284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCondemnationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// Takes no arguments and is invoked directly by handle, not through the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCondemnationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865284, XrefRangeEnd = 865299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCondemnationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// Invoked the same direct way as AddCondemnationEvent, also with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCondemnationEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865299, XrefRangeEnd = 865316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterTakeDamageAfterCondemnation(Monster monster, TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in the native parameter order: the monster first, then the damage
		// info.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The runtime takes value-type arguments by address, so takeDamageInfo is passed as a
		// pointer to its unboxed data. Its not-null conversion throws on null before the call,
		// whereas a null monster is passed on as a zero pointer.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IntPtr exc = default(IntPtr);
		// The stack buffer only lives for this method, which is enough because invoke reads the
		// arguments before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamageAfterCondemnation_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: the chained call allocates it and wraps the pointer before this
	/// body runs.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20_WeaponSkill000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20_WeaponSkill000>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = default(void*);
		// The native constructor runs only here, on the freshly allocated object, because
		// allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
