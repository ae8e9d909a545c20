/*
 * Exposes a native IL2CPP class from the game assembly as a managed MonoBehaviour wrapper that
 * keeps no state of its own. The static constructor resolves the native class, its field handles
 * and its method handles once, and every member after that depends on them. Field properties read
 * or write the native object's memory directly at the byte offset the runtime reports for each
 * field. Method wrappers call the native code through il2cpp_runtime_invoke, with no arguments,
 * and turn any native exception into a managed one. The fields are named for a flame stack with a
 * current count, a maximum, a per-add amount and a duration timer, and all of them live in native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance stands for one native object whose pointer is held by the base class, so every
/// property and method below needs that pointer to be non-zero and throws otherwise.
/// </summary>
public class Skill104 : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor; instance
	/// properties turn them into byte offsets, and static properties pass them to the runtime's
	/// static field getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SKILL_ID;

	private static readonly nint NativeFieldInfoPtr_skillInformation;

	private static readonly nint NativeFieldInfoPtr_MOD_ID_0;

	private static readonly nint NativeFieldInfoPtr_flameAddStackAmount;

	private static readonly nint NativeFieldInfoPtr_defaultFlameMaxStack;

	private static readonly nint NativeFieldInfoPtr_flameMaxStack;

	private static readonly nint NativeFieldInfoPtr_flameStack;

	private static readonly nint NativeFieldInfoPtr_MOD_ID_1;

	private static readonly nint NativeFieldInfoPtr_defaultFlameStackDuration;

	private static readonly nint NativeFieldInfoPtr_flameStackDuration;

	private static readonly nint NativeFieldInfoPtr_flameStackTimer;

	private static readonly nint NativeFieldInfoPtr_AUDIO_NAME;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly nint NativeMethodInfoPtr_get_FlameStack_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_isMaxStack_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMaxStack_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Oestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFlameMaxStack_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoSkillCheck_Private_Void_SkillTag_0;

	private static readonly nint NativeMethodInfoPtr_AddFlameStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFlameStackDuration_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFlameStackTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int SKILL_ID
	{
		get
		{
			// Static fields have no per-object storage, so the runtime copies the value into this
			// local instead of it being read at an offset; with no setter, managed code can only
			// read it.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &value);
			return value;
		}
	}

	public unsafe Il2Cpp.SkillInformation skillInformation
	{
		get
		{
			// Reads the raw reference stored at this field's offset inside the native object; a
			// zero pointer is returned as null, and anything else is handed to the object pool to
			// get a managed wrapper.
			IntPtr value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)));
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(value);
			}
			return null;
		}
		set
		{
			// Reference fields are written through the runtime's write barrier rather than a plain
			// pointer store, so the IL2CPP garbage collector learns about the new reference; a
			// null value is stored as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int MOD_ID_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_0, &value);
			return value;
		}
	}

	public unsafe int flameAddStackAmount
	{
		get
		{
			// Value-type fields are read and written in place at base pointer plus field offset,
			// with no barrier because no reference is stored; the offset is asked of the runtime
			// again on every access.
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameAddStackAmount)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameAddStackAmount))) = value;
		}
	}

	public unsafe int defaultFlameMaxStack
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlameMaxStack)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlameMaxStack))) = value;
		}
	}

	public unsafe int flameMaxStack
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameMaxStack)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameMaxStack))) = value;
		}
	}

	public unsafe int flameStack
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStack)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStack))) = value;
		}
	}

	public static unsafe int MOD_ID_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_1, &value);
			return value;
		}
	}

	public unsafe float defaultFlameStackDuration
	{
		get
		{
			// Same direct access as the int fields, reading the four bytes at the offset as a
			// float.
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlameStackDuration)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlameStackDuration))) = value;
		}
	}

	public unsafe float flameStackDuration
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStackDuration)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStackDuration))) = value;
		}
	}

	public unsafe float flameStackTimer
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStackTimer)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameStackTimer))) = value;
		}
	}

	public static unsafe string AUDIO_NAME
	{
		get
		{
			IntPtr value;
			// The static field holds a pointer to a native string, which is converted into a new
			// managed string on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUDIO_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter builds a new native string from the managed value and stores its pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUDIO_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656L, RefRangeEnd = 205677L, XrefRangeStart = 205656L, XrefRangeEnd = 205677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2Cpp.SkillDataNew GetSkillData()
	{
		// This first call only checks that the wrapper still points at a native object, throwing
		// if it does not; its result is discarded and the pointer is fetched again for the invoke,
		// the same pattern used by every method wrapper below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception is rethrown here as a managed exception before the result is touched,
		// so a failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native method becomes null; any other pointer is wrapped through
		// the object pool.
		if (!(intPtr == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<Il2Cpp.SkillDataNew>(intPtr);
		}
		return null;
	}

	public unsafe int FlameStack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65702L, RefRangeEnd = 65703L, XrefRangeStart = 65702L, XrefRangeEnd = 65703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlameStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the int is read from the unboxed data of
			// the returned object, not from the pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// isMaxStack and IsMaxStack below are two separate native getters with their own method
	/// handles; both come back boxed and are unboxed to a bool.
	/// </summary>
	public unsafe bool isMaxStack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 765300L, RefRangeEnd = 765301L, XrefRangeStart = 765300L, XrefRangeEnd = 765300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMaxStack_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsMaxStack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 765300L, RefRangeEnd = 765301L, XrefRangeStart = 765300L, XrefRangeEnd = 765301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaxStack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765301L, XrefRangeEnd = 765312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start body on this object; the invoke result is ignored because the
		// method returns nothing, and only the exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765312L, XrefRangeEnd = 765317L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Init body the same way, with no arguments and no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765317L, XrefRangeEnd = 765318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Update body once per call from managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765318L, XrefRangeEnd = 765319L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Oestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Oestroy body on this object; the name is used as the runtime knows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Oestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765369L, RefRangeEnd = 765370L, XrefRangeStart = 765319L, XrefRangeEnd = 765369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native AddEvent; any state it changes lives on the native side, not in this
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765408L, RefRangeEnd = 765409L, XrefRangeStart = 765370L, XrefRangeEnd = 765408L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native RemoveEvent the same way as AddEvent above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 765432L, RefRangeEnd = 765434L, XrefRangeStart = 765409L, XrefRangeEnd = 765432L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native RefreshState; any fields it updates are then visible through the
		// properties above, since they read native memory directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765434L, XrefRangeEnd = 765445L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFlameMaxStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlameMaxStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and read, as with FlameStack.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AddFlameStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native AddFlameStack with no arguments; its effect shows up in the
		// flameStack field rather than in a return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFlameStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765446L, XrefRangeEnd = 765457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFlameStackDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlameStackDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float result is unboxed and read as four bytes of float data.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFlameStackTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native UpdateFlameStackTimer; the timer it works on is read through
		// flameStackTimer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlameStackTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, passes its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. The class pointer is
	/// always set by then, because the static constructor runs before any instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765457L, XrefRangeEnd = 765458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill104()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill104>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through this one.
	/// </summary>
	public Skill104(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly file, native namespace
	/// and name, initializes it, and then resolves each field by name and each method by token. The
	/// class pointer must come first, since every later lookup takes it.
	/// </summary>
	static Skill104()
	{
		// The lookup uses these strings, not this file's C# namespace, so renaming the wrapper's
		// namespace does not change which native class is found.
		Il2CppClassPointerStore<Skill104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill104");
		// Initializing the native class before any static field is read lets the static getters
		// above see the values set up by the class's own initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill104>.NativeClassPtr);
		// Field names must match the native field names exactly, since each handle is looked up by
		// string.
		NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "SKILL_ID");
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_MOD_ID_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "MOD_ID_0");
		NativeFieldInfoPtr_flameAddStackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "flameAddStackAmount");
		NativeFieldInfoPtr_defaultFlameMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "defaultFlameMaxStack");
		NativeFieldInfoPtr_flameMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "flameMaxStack");
		NativeFieldInfoPtr_flameStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "flameStack");
		NativeFieldInfoPtr_MOD_ID_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "MOD_ID_1");
		NativeFieldInfoPtr_defaultFlameStackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "defaultFlameStackDuration");
		NativeFieldInfoPtr_flameStackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "flameStackDuration");
		NativeFieldInfoPtr_flameStackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "flameStackTimer");
		NativeFieldInfoPtr_AUDIO_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill104>.NativeClassPtr, "AUDIO_NAME");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly; here the tokens run consecutively in the order the handles are declared
		// above.
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711797u);
		NativeMethodInfoPtr_get_FlameStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711798u);
		NativeMethodInfoPtr_get_isMaxStack_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711799u);
		NativeMethodInfoPtr_get_IsMaxStack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711800u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711801u);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711802u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711803u);
		NativeMethodInfoPtr_Oestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711804u);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711805u);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711806u);
		NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711807u);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711808u);
		NativeMethodInfoPtr_GetFlameMaxStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711809u);
		NativeMethodInfoPtr_DoSkillCheck_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711810u);
		NativeMethodInfoPtr_AddFlameStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711811u);
		NativeMethodInfoPtr_GetFlameStackDuration_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711812u);
		NativeMethodInfoPtr_UpdateFlameStackTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711813u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill104>.NativeClassPtr, 100711814u);
	}
}
