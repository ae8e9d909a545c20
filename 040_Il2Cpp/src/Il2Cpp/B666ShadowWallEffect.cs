/*
 * Wraps a native MonoBehaviour with two Animator fields and a float speed, and exposes its
 * OnEnable and its constructor. After class init, the static constructor resolves three field
 * handles and then two method handles. The properties read and write the fields directly in native
 * memory at the offsets the runtime reports. The methods pass control to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B666ShadowWallEffect : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_outerShadowAnim;

	private static readonly IntPtr NativeFieldInfoPtr_innerShadowAnim;

	private static readonly IntPtr NativeFieldInfoPtr_animSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B666ShadowWallEffect()
	{
		Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666ShadowWallEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr);
		NativeFieldInfoPtr_outerShadowAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr, "outerShadowAnim");
		NativeFieldInfoPtr_innerShadowAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr, "innerShadowAnim");
		NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr, "animSpeed");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr, 100666392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr, 100666393);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143491, XrefRangeEnd = 143503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr exc;
		// OnEnable takes no arguments, so a null argument array is passed, and a native exception
		// comes back through exc to be rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666ShadowWallEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ShadowWallEffect>.NativeClassPtr))
	{
		// This runs the native constructor on the object allocated by the chained constructor,
		// whereas the pointer-taking constructor below only wraps an existing object and runs no
		// native constructor.
		void* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B666ShadowWallEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Animator outerShadowAnim
	{
		get
		{
			// A zero field means no Animator is assigned and the getter returns null; otherwise
			// the pool supplies the managed wrapper for that native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerShadowAnim));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerShadowAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator innerShadowAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerShadowAnim));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier-backed store as outerShadowAnim, using this field's own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerShadowAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float animSpeed
	{
		get
		{
			// animSpeed is a plain float stored inline, so it is read and written straight at its
			// offset with no pool lookup and no write barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed)) = value;
		}
	}
}
