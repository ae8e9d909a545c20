/*
 * Wraps a native behavior-tree task so managed code can read and write its monster reference and
 * run its start, update and end steps. The static constructor resolves the native class, field and
 * method handles once, and every later property access or call reuses them against the native
 * object this wrapper points to. OnStart, OnUpdate and OnEnd each forward to the native
 * implementation with no arguments and turn a native exception into a managed one. The two
 * constructors either allocate a new native object or wrap one that already exists.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_Fear : Action
{
	/// <summary>
	/// Handle to the native field; the monster accessors ask it for the field's byte offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the reference straight in the native object's memory, so managed and native
	/// code share one stored value.
	/// </summary>
	public unsafe NormalMonsterBase monster
	{
		get
		{
			// Field address is the native object pointer plus the field offset; the NotNull
			// conversion rejects a wrapper that has no native object behind it.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NormalMonsterBase result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<NormalMonsterBase>(intPtr2);
			}
			else
			{
				NormalMonsterBase normalMonsterBase = null;
				result = normalMonsterBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier lets the native garbage collector see the new reference; a null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	unsafe static BTTask_Fear()
	{
		// The class has to be resolved and initialised first, because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_Fear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr, "monster");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = 

IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr, 100724529);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr, 100724530);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr, 100724531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr, 100724532);
	}

	/// <summary>
	/// The discarded NotNull call fails early on a wrapper with no native object. The method is
	/// then looked up on the object's runtime class, so a native override in a subclass is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935287, XrefRangeEnd = 935297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 

NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Rethrows, as a managed exception, any native exception reported through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935297, XrefRangeEnd = 935301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the TaskStatus boxed, so it is unboxed and read as the enum
		// value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935301, XrefRangeEnd = 935305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor through its direct handle, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTTask_Fear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_Fear>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BTTask_Fear(IntPtr pointer)
		: base(pointer)
	{
	}
}
