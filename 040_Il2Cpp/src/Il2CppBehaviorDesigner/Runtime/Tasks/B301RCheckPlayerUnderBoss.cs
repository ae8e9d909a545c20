/*
 * Lets managed code work with a native IL2CPP behavior-tree conditional task: it reads and writes
 * the task's boss field and calls its update and constructor. The static constructor looks up the
 * native class, field and method handles once. Every accessor and call then applies those handles
 * to this instance's native pointer. Field reads use the field's byte offset, field writes go
 * through a GC write barrier, and method calls go through the runtime invoke API, which rethrows
 * native exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RCheckPlayerUnderBoss : Conditional
{
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.B301R boss
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native object.
			nint num = *(nint*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			object result;
			// A zero pointer maps to null; any other pointer gets a managed wrapper from the
			// object pool.
			if (!(num == 0))
			{
				Il2Cpp.B301R instance = Il2CppObjectPool.Get<Il2Cpp.B301R>(num);
				result = instance;
			}
			else
			{
				result = null;
			}
			return (Il2Cpp.B301R)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B301RCheckPlayerUnderBoss()
	{
		Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RCheckPlayerUnderBoss");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr, 100725857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr, 100725858);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943606L, XrefRangeEnd = 943618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Resolves the override on the object's actual native class. The null argument array
		// matches the method's empty parameter list.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke call returns the status boxed, so it is unboxed and read as a TaskStatus
		// value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B301RCheckPlayerUnderBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RCheckPlayerUnderBoss>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object; this runs the native
		// constructor on it.
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public B301RCheckPlayerUnderBoss(nint pointer)
		: base(pointer)
	{
	}
}
