/*
 * Exposes a native IL2CPP object of class Normalize (namespace
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2 in Assembly-CSharp.dll) as a managed Action.
 * The static constructor resolves the native class, two field handles and three method handles
 * once, and every other member depends on them. The properties read and write the native object's
 * fields in place. OnUpdate, OnReset and the parameterless constructor forward to native methods
 * and turn native exceptions into managed ones.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Normalize : Action
{
	/// <summary>
	/// Native field handle, set once by the static constructor; each property access turns it into
	/// a byte offset again rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector2Variable;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 vector2Variable
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports; with an offset of 16, the reference is read 16 bytes past the object's
			// start.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normalize.NativeFieldInfoPtr_vector2Variable));
			nint hideFlags = *(nint*)ptr;
			// The field holds a raw object reference, read into hideFlags; zero is a null
			// reference and yields managed null instead of a wrapper around address zero.
			if (hideFlags == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(hideFlags);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier call rather than a plain
			// store, so the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Normalize.NativeFieldInfoPtr_vector2Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeResult
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normalize.NativeFieldInfoPtr_storeResult));
			nint hideFlags = *(nint*)ptr;
			if (hideFlags == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(hideFlags);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Normalize.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Normalize()
	{
		// The class pointer must be resolved first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Normalize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normalize>.NativeClassPtr);
		Normalize.NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "vector2Variable");
		Normalize.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize>.NativeClassPtr, "storeResult");
		Normalize.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100729559);
		Normalize.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100729560);
		Normalize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize>.NativeClassPtr, 100729561);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969822L, XrefRangeEnd = 969829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup picks the native method for the object's actual runtime class, so a
		// native subclass override runs; the call takes no arguments, hence null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Normalize.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before unboxing, so a native failure surfaces as a managed exception instead of
		// result being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return comes back boxed; unbox gives a pointer to the TaskStatus inside the
		// box, which is copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969829L, XrefRangeEnd = 969837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Normalize.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Normalize through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Normalize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normalize>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(Normalize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its native
	/// constructor.
	/// </summary>
	public Normalize(nint pointer)
		: base(pointer)
	{
	}
}
