/*
 * Exposes the native BossShoutAI behavior-tree action to managed code. Its three reference fields,
 * boss, shoutSkill and cts, are read and written directly in the native object's memory, at
 * offsets looked up once. Its lifecycle methods forward to the native implementations through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, because
 * every accessor and call depends on the class, field and method handles it stores. OnAwake,
 * OnStart, OnUpdate and OnEnd resolve the override on the object's runtime class, while Pattern
 * and the constructor call one fixed method.
 */
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Threading;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class BossShoutAI : Action
{
	/// <summary>
	/// Field handle filled in by the static constructor; il2cpp_field_get_offset turns it into the
	/// byte offset of the field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_shoutSkill;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Method handles, also set by the static constructor from metadata tokens, passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BossMonster boss
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset. The
			// NotNull conversion rejects a wrapper that has no native pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint objectPtr = *(nint*)fieldAddress;
			BossMonster value;
			// A zero pointer means the native field is unset and reads as null. Otherwise the
			// pointer is wrapped as a managed BossMonster through the object pool.
			if (objectPtr == 0)
			{
				value = null;
			}
			else
			{
				value = Il2CppObjectPool.Get<BossMonster>(objectPtr);
			}
			return value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference. Il2CppObjectBaseToPtr accepts null, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BossSkillShout shoutSkill
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutSkill));
			// Same null-or-wrap read as boss, producing a BossSkillShout.
			nint objectPtr = *(nint*)fieldAddress;
			BossSkillShout value;
			if (objectPtr == 0)
			{
				value = null;
			}
			else
			{
				value = Il2CppObjectPool.Get<BossSkillShout>(objectPtr);
			}
			return value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CancellationTokenSource cts
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			// Same null-or-wrap read as boss, producing a CancellationTokenSource.
			nint objectPtr = *(nint*)fieldAddress;
			CancellationTokenSource value;
			if (objectPtr == 0)
			{
				value = null;
			}
			else
			{
				value = Il2CppObjectPool.Get<CancellationTokenSource>(objectPtr);
			}
			return value;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967997, XrefRangeEnd = 968009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's OnAwake runs instead of this one. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968009, XrefRangeEnd = 968034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968034, XrefRangeEnd = 968038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value comes back boxed; unboxing gives a pointer to the TaskStatus,
		// which is then copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968038, XrefRangeEnd = 968044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid Pattern(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One argument slot holding a pointer to the token's raw struct data, because value-type
		// arguments are passed to il2cpp_runtime_invoke by address.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Invoked through the stored method handle directly, with no virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BossShoutAI(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossShoutAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native instance; this runs the
		// native parameterless constructor on it.
		nint exc;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BossShoutAI()
	{
		// Resolves the class by assembly, namespace and name, and initializes it before the field
		// and method lookups below. Each name and token must match the native metadata.
		Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BossShoutAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_shoutSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, "shoutSkill");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, "cts");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729142);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729143);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729144);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729145);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossShoutAI>.NativeClassPtr, 100729147);
	}
}
