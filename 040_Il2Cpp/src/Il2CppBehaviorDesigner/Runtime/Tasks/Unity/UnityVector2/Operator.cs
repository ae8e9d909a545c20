/*
 * Wraps the native Operator task class from Assembly-CSharp.dll so managed code can read and set
 * its operation selector and its three SharedVector2 references, and can run its update and reset
 * logic. The static constructor must run first: it resolves the class, four field handles and
 * three method handles that every property and method uses. The properties edit the native
 * object's memory directly. OnUpdate and OnReset send their calls through virtual lookup to the
 * native implementation, which decides what is done with the operation and vectors.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Operator : Action
{
	/// <summary>
	/// Mirrors the native Operation enum that the attribute names. Its values follow declaration
	/// order: Add is 0, Subtract is 1 and Scale is 2, so a stored 2 reads back as Scale.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Operation")]
	public enum Operation
	{
		Add,
		Subtract,
		Scale
	}

	private static readonly nint NativeFieldInfoPtr_operation;

	private static readonly nint NativeFieldInfoPtr_firstVector2;

	private static readonly nint NativeFieldInfoPtr_secondVector2;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Operation operation
	{
		get
		{
			// The operation field is a value type stored inline, so its bytes are reinterpreted as
			// Operation directly; there is no null case as there is for the reference fields.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_operation));
			return *(Operation*)ptr;
		}
		// A plain store suffices here because the field holds no object reference, so no write
		// barrier is needed, unlike the SharedVector2 setters.
		set
		{
			*(Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_operation)) = value;
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 firstVector2
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_firstVector2));
			// Zero in this slot means no SharedVector2 is assigned, so the getter returns null;
			// otherwise the object pool supplies a managed wrapper for the native pointer.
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
			// Goes through the write barrier because the slot holds a managed reference the
			// garbage collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_firstVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 secondVector2
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_secondVector2));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_secondVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeResult
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_storeResult));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Operator.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Operator()
	{
		Il2CppClassPointerStore<Operator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Operator");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operator>.NativeClassPtr);
		Operator.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "operation");
		Operator.NativeFieldInfoPtr_firstVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "firstVector2");
		Operator.NativeFieldInfoPtr_secondVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "secondVector2");
		Operator.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operator>.NativeClassPtr, "storeResult");
		// The method handles come from fixed tokens on this class; the constructor handle is used
		// as is, while the other two go through virtual lookup when called.
		Operator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100729562);
		Operator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100729563);
		Operator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Operator>.NativeClassPtr, 100729564);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969837L, XrefRangeEnd = 969855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The pointer returned here is discarded; the conversion is repeated below to supply the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Operator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the TaskStatus out of the boxed native result, and only after the exception check
		// above has passed.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969855L, XrefRangeEnd = 969867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Operator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Operator, then runs its native constructor directly, without
	/// virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Operator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operator>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(Operator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public Operator(nint pointer)
		: base(pointer)
	{
	}
}
