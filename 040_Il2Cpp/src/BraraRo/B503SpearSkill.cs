/*
 * Wraps a native IL2CPP class so managed code can create and use its instances. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * depends on them. The properties read and write the native fields directly at offsets reported by
 * the runtime. The methods forward calls into native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B503SpearSkill : MonoBehaviour
{
	static B503SpearSkill()
	{
		// The class is looked up by assembly, native namespace and name, so the native namespace
		// string here, not this file's namespace, must match the loaded assembly.
		Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503SpearSkill");
		// Native class initialization runs before field and method handles are resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr);
		B503SpearSkill.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, "cts");
		B503SpearSkill.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, "atk");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly exactly.
		B503SpearSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, 100708058);
		B503SpearSkill.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, 100708059);
		B503SpearSkill.NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, 100708060);
		B503SpearSkill.NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, 100708061);
		B503SpearSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr, 100708062);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs here.
	/// </summary>
	public B503SpearSkill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it, so field defaults
	/// come from native code.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B503SpearSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503SpearSkill>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(B503SpearSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at the object's base address plus an offset queried from the field
			// handle; with an offset of 0x18, the pointer is read from base+0x18.
			intPtr = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B503SpearSkill.NativeFieldInfoPtr_cts)));
			Il2CppSystem.Threading.CancellationTokenSource result;
			// A zero native pointer becomes null instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B503SpearSkill.NativeFieldInfoPtr_cts))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null check and barrier write as cts, but for a GameObject.
	/// </summary>
	public unsafe GameObject atk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B503SpearSkill.NativeFieldInfoPtr_atk)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B503SpearSkill.NativeFieldInfoPtr_atk))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730685, XrefRangeEnd = 730691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(B503SpearSkill.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Like OnDisable, it takes no arguments and surfaces native exceptions as managed ones.
		IL2CPP.il2cpp_runtime_invoke(B503SpearSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static constructor fills these handles, and every member above reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
