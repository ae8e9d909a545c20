/*
 * Binds a managed Action to the native SetValue class in
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2, exposing its vector2Value and vector2Variable
 * SharedVector2 references. The static constructor resolves the class, two fields and three
 * methods by name or token before any instance use. The properties read or write those references
 * at runtime field offsets. OnUpdate, OnReset and construction call into the native code, which
 * holds the actual behaviour.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class SetValue : Action
{
	/// <summary>
	/// Filled once in the static constructor; getter and setter derive the field's offset from it
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector2Value;

	private static readonly nint NativeFieldInfoPtr_vector2Variable;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 vector2Value
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetValue.NativeFieldInfoPtr_vector2Value));
			// The raw reference read into hideFlags is zero when nothing is assigned, and the
			// getter returns null in that case.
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
			// The reference is stored through the GC write barrier so the collector records it; a
			// plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetValue.NativeFieldInfoPtr_vector2Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 vector2Variable
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetValue.NativeFieldInfoPtr_vector2Variable));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetValue.NativeFieldInfoPtr_vector2Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetValue()
	{
		// Resolves the native class before the lookups that need it, and class_init ensures its
		// static state is ready.
		Il2CppClassPointerStore<SetValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "SetValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValue>.NativeClassPtr);
		SetValue.NativeFieldInfoPtr_vector2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Value");
		SetValue.NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValue>.NativeClassPtr, "vector2Variable");
		SetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100729565);
		SetValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100729566);
		SetValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValue>.NativeClassPtr, 100729567);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969867L, XrefRangeEnd = 969873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual lookup resolves the override for the object's real native class; no
		// arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Checks for a native exception first, then copies the TaskStatus out of the boxed return
		// value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Unlike OnUpdate, nothing is returned, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SetValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValue>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor is invoked directly on the newly allocated object from the
		// pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(SetValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or construction takes place.
	/// </summary>
	public SetValue(nint pointer)
		: base(pointer)
	{
	}
}
