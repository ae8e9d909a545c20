/*
 * Wraps a native behavior-tree condition task so managed code can call its start, update and end
 * hooks and read or set the object in its boss field. The static constructor resolves the class,
 * the field and four methods once, and every wrapper member then uses those cached handles. Hook
 * calls are dispatched virtually on the object's runtime class and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B101CanPatten : Conditional
{
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.B101R boss
	{
		get
		{
			// Adds the boss field offset to this object's native address and reads the reference
			// stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper of
			// type BraraRo.B101R.
			if (!(num == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<BraraRo.B101R>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; passing
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940115, XrefRangeEnd = 940123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup means a native subclass override of OnStart runs instead of this class's
		// own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// OnUpdate's TaskStatus comes back boxed and is unboxed before being returned.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101CanPatten()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor is run.
	/// </summary>
	public B101CanPatten(IntPtr pointer)
		: base(pointer)
	{
	}

	static B101CanPatten()
	{
		// Class lookup and init must come before the field and token lookups, which all take the
		// class pointer.
		Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101CanPatten");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr, 100725201);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr, 100725202);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr, 100725203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101CanPatten>.NativeClassPtr, 100725204);
	}
}
