/*
 * Exposes a native Unity component to managed code. Callers can read and write its p field and
 * call ten parameterless getters, each returning an int, float or bool. The static constructor
 * finds and initialises the native class, then caches the field handle and one method handle per
 * metadata token. Each getter passes its cached handle and this object's native pointer to
 * il2cpp_runtime_invoke. It turns any reported native exception into a managed throw and then
 * unboxes the result as its declared type. The p property skips invocation and reads or writes the
 * field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public class P14LevelManager : MonoBehaviour
{
	/// <summary>
	/// Attaches to an existing native object; no native code runs here, unlike the parameterless
	/// constructor.
	/// </summary>
	public P14LevelManager(nint pointer) : base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The runtime supplies the field offset on every access; adding it to the object's
			// base pointer gives the slot that holds the reference.
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P14LevelManager.NativeFieldInfoPtr_p));
			nint num2 = *(nint*)(void*)num;
			// A zero slot yields null; any other pointer is wrapped through the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(num2);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing the slot directly
			// keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P14LevelManager.NativeFieldInfoPtr_p)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845992, XrefRangeEnd = 846000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevel05Ability()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The method takes no arguments, so the argument array is null; a native exception is
		// reported through intPtr rather than thrown.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a boxed int; il2cpp_object_unbox returns a pointer to its value, which is
		// read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 846008, RefRangeEnd = 846013, XrefRangeStart = 846000, XrefRangeEnd = 846008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetLevel10Ability()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Same invocation pattern as the Int32 getters; only the cached handle and the unboxed
		// type differ.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel10Ability_Public_Boolean_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A boolean arrives as one boxed byte; zero maps to false and any other value to true, so
		// 1 reads as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846013, XrefRangeEnd = 846021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevel15Ability01()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability01_Public_Int32_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same 32-bit read as GetLevel05Ability, through this getter's own handle.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846021, XrefRangeEnd = 846029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLevel15Ability02()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability02_Public_Single_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A float result unboxes to a 4-byte single that is read in place, with no conversion from
		// another type.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846029, XrefRangeEnd = 846037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLevel15Ability03()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability03_Public_Single_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same single-precision read as GetLevel15Ability02.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846037, XrefRangeEnd = 846045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevel20Ability01()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel20Ability01_Public_Int32_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same Int32 unboxing as the other integer getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846045, XrefRangeEnd = 846053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLevel20Ability02()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel20Ability02_Public_Single_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same float unboxing as the other Single getters.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846053, XrefRangeEnd = 846061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevel25Ability01()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel25Ability01_Public_Int32_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same Int32 unboxing as the other integer getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846061, XrefRangeEnd = 846069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetLevel25Ability02()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel25Ability02_Public_Boolean_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same byte-to-bool rule as GetLevel10Ability.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 846077, RefRangeEnd = 846081, XrefRangeStart = 846069, XrefRangeEnd = 846077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetLevel30Ability()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr_GetLevel30Ability_Public_Boolean_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same byte-to-bool rule: any non-zero byte yields true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14LevelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr))
	{
		nint intPtr;
		// The chained constructor only allocates the native object; this call runs the native
		// constructor on it.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static P14LevelManager()
	{
		// The class pointer is found by assembly file, namespace and class name, and every lookup
		// below depends on it.
		Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14LevelManager");
		// Initialises the native class before any of its handles is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr);
		P14LevelManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, "p");
		// Methods are resolved by metadata token rather than by name, so each token must match
		// exactly one method of this class.
		P14LevelManager.NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717349);
		P14LevelManager.NativeMethodInfoPtr_GetLevel10Ability_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717350);
		P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability01_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717351);
		P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability02_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717352);
		P14LevelManager.NativeMethodInfoPtr_GetLevel15Ability03_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717353);
		P14LevelManager.NativeMethodInfoPtr_GetLevel20Ability01_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717354);
		P14LevelManager.NativeMethodInfoPtr_GetLevel20Ability02_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717355);
		P14LevelManager.NativeMethodInfoPtr_GetLevel25Ability01_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717356);
		P14LevelManager.NativeMethodInfoPtr_GetLevel25Ability02_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717357);
		P14LevelManager.NativeMethodInfoPtr_GetLevel30Ability_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717358);
		P14LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14LevelManager>.NativeClassPtr, 100717359);
	}

	/// <summary>
	/// Handle for field p; the property asks the runtime for its offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel10Ability_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel15Ability01_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel15Ability02_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel15Ability03_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel20Ability01_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel20Ability02_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel25Ability01_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel25Ability02_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel30Ability_Public_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, which only the parameterless constructor invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
