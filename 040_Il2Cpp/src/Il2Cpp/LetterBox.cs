/*
 * Exposes a native IL2CPP LetterBox object to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class once. It then caches field-info pointers by name and
 * method-info pointers by metadata token, and every later member depends on those cached pointers.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn a native exception
 * into a managed one. Field properties read or write memory at the field's offset inside the
 * native object, and reference fields go through the wrapper pool and the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp;

/// <summary>
/// The state lives in the native object, so two wrappers over the same pointer read and write the
/// same fields.
/// </summary>
public class LetterBox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field-info handle set only in the static constructor; the properties turn it into a byte
	/// offset inside the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_letterBoxUp;

	private static readonly nint NativeFieldInfoPtr_letterBoxLow;

	/// <summary>
	/// Handle for the raw isDoing field, used by the isDoing property; it is separate from the
	/// IsDoing getter method handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDoing;

	private static readonly nint NativeFieldInfoPtr__on;

	private static readonly nint NativeFieldInfoPtr__off;

	private static readonly nint NativeFieldInfoPtr_time;

	/// <summary>
	/// Method-info handle used by IsDoing to call the native getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsDoing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSeq_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LetterBoxOn_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LetterBoxOff_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__LetterBoxOff_b__12_0_Private_Void_0;

	static LetterBox()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<LetterBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterBox");
		// Initializes the native class before any instance member uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterBox>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_letterBoxUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "letterBoxUp");
		NativeFieldInfoPtr_letterBoxLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "letterBoxLow");
		NativeFieldInfoPtr_isDoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "isDoing");
		NativeFieldInfoPtr__on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "_on");
		NativeFieldInfoPtr__off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "_off");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, "time");
		// Method handles are looked up by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_IsDoing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678704);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678705);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678706);
		NativeMethodInfoPtr_StopSeq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678707);
		NativeMethodInfoPtr_LetterBoxOn_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678708);
		NativeMethodInfoPtr_LetterBoxOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678710);
		NativeMethodInfoPtr__LetterBoxOff_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterBox>.NativeClassPtr, 100678711);
	}

	/// <summary>
	/// Calls the native getter rather than reading the isDoing field, so any logic inside that
	/// getter applies.
	/// </summary>
	public unsafe bool IsDoing
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the method takes no arguments; the out pointer
			// receives a native exception, zero on success.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDoing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; unboxing yields a pointer to its payload, which is read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310964, XrefRangeEnd = 310968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the cached native method on this object with no arguments; OnDisable below
		// follows the same pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310968, XrefRangeEnd = 310970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSeq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native StopSeq by its cached handle; the next line rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSeq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation has to come first so the
	/// invoke has a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311035, XrefRangeEnd = 311036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LetterBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterBox>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a private native method that is resolved by its own token, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LetterBoxOff_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LetterBoxOff_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LetterBox(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.RectTransform letterBoxUp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBoxUp));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero pointer means the field holds nothing and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBoxUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform letterBoxLow
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBoxLow));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterBoxLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native call, unlike IsDoing.
	/// </summary>
	public unsafe bool isDoing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoing));
			// A value field, so it is read in place with no pool or wrapper.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// A bool holds no object reference, so no write barrier is needed.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoing));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Sequence reference that is read and written like letterBoxUp, through the pool and the write
	/// barrier.
	/// </summary>
	public unsafe DG.Tweening.Sequence _on
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__on));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__on)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _on, for the second sequence field.
	/// </summary>
	public unsafe DG.Tweening.Sequence _off
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__off));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__off)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, like isDoing.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)ptr;
		}
		set
		{
			// Stores the float directly; any value, including negatives or NaN, is written
			// unchanged.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			*(float*)(void*)ptr = value;
		}
	}
}
