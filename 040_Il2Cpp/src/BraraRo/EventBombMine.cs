/*
 * Exposes the native Unity MonoBehaviour EventBombMine to managed code. Each method wrapper
 * forwards to the native method of the same name through il2cpp_runtime_invoke, passes any object
 * argument as a native pointer, and rethrows native exceptions. Each property reads or writes a
 * native field in place, at an offset looked up on every access. The static constructor finds the
 * native class in Assembly-CSharp.dll under namespace TORLANEX, runs its class initialization and
 * caches the field and method handles. The nested helper and enumerator wrappers resolve their own
 * types beneath this class pointer, so it must be resolved before theirs. No data lives in the
 * managed wrapper itself, so native code sees every write through these properties at once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class EventBombMine : MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, found by name. The properties turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;
	private static readonly IntPtr NativeFieldInfoPtr_canExplosion;
	private static readonly IntPtr NativeFieldInfoPtr_allMineExplosion;
	private static readonly IntPtr NativeFieldInfoPtr_codeExplosion;
	/// <summary>
	/// Handles for the native methods, found by metadata token and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B102_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExplosionCor_Public_IEnumerator_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanExplosion_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explosion_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Warning_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpTriggerExplosion_Public_Void_Boolean_B102_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpTriggerExplosionCor_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on demand. It takes no arguments and returns nothing, so its effects
	/// show only through the fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713265, XrefRangeEnd = 713268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713268, XrefRangeEnd = 713276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update once per call to this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713276, XrefRangeEnd = 713285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands boss to the native Set as its only argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 713290, RefRangeEnd = 713293, XrefRangeStart = 713285, XrefRangeEnd = 713290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(B102 boss)
	{
		// One slot for the one parameter, allocated on the stack so it lives only for this call.
		// On the next line, Il2CppObjectBaseToPtr passes a null boss as zero instead of rejecting
		// it, unlike the NotNull form used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(boss);
		// The argument block is passed as void**, one pointer per parameter, in parameter order.
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_Set_Public_Void_B102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Collider2D to the native trigger handler, using the same one-slot argument
	/// block as Set; a null collision is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713293, XrefRangeEnd = 713303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CanExplosion with no arguments; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CanExplosion()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_CanExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Warning with no arguments in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713318, XrefRangeEnd = 713321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warning()
	{
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr_Warning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native EventBombMine with il2cpp_object_new and runs its native constructor.
	/// This call does not attach the object to any GameObject.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventBombMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without this step its
		// fields keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(EventBombMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native EventBombMine that already exists, without allocating or constructing
	/// anything.
	/// </summary>
	public EventBombMine(IntPtr pointer)
		: base(pointer)
	{
	}

	static EventBombMine()
	{
		// The native class lives in namespace TORLANEX of Assembly-CSharp.dll, not in this
		// wrapper's BraraRo namespace, so the lookup must use the native names.
		Il2CppClassPointerStore<EventBombMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EventBombMine");
		// Class initialization runs before the handles are read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr);
		// Field names must match the native field names exactly.
		EventBombMine.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "boss");
		EventBombMine.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "rb");
		EventBombMine.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "anim");
		EventBombMine.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "waitTime");
		EventBombMine.NativeFieldInfoPtr_canExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "canExplosion");
		EventBombMine.NativeFieldInfoPtr_allMineExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "allMineExplosion");
		EventBombMine.NativeFieldInfoPtr_codeExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "codeExplosion");
		// Each method is located by its own token. The nested helper classes use other tokens.
		EventBombMine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706978);
		EventBombMine.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706979);
		EventBombMine.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706980);
		EventBombMine.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706981);
		EventBombMine.NativeMethodInfoPtr_Set_Public_Void_B102_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706982);
		EventBombMine.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706983);
		EventBombMine.NativeMethodInfoPtr_ExplosionCor_Public_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706984);
		EventBombMine.NativeMethodInfoPtr_CanExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706985);
		EventBombMine.NativeMethodInfoPtr_Explosion_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706986);
		EventBombMine.NativeMethodInfoPtr_Warning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706987);
		EventBombMine.NativeMethodInfoPtr_UpTriggerExplosion_Public_Void_Boolean_B102_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706988);
		EventBombMine.NativeMethodInfoPtr_UpTriggerExplosionCor_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706989);
		EventBombMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, 100706990);
	}

	/// <summary>
	/// A native B102 reference. A zero pointer reads as null, and writes go through the GC write
	/// barrier so the collector sees the new reference.
	/// </summary>
	public unsafe B102 boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_boss));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the Rigidbody2D reference; reads return the pooled wrapper for the stored
	/// pointer.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_rb));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the Animator reference; assigning null stores zero.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_anim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the object, read and written as four raw bytes at its offset, with
	/// no barrier because no reference is involved.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// A bool kept in one byte. A nonzero byte such as 1 or 255 reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool canExplosion
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_canExplosion)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_canExplosion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as canExplosion.
	/// </summary>
	public unsafe bool allMineExplosion
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_allMineExplosion)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_allMineExplosion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding. Native code reads the byte directly, so a write here is
	/// visible on its next access.
	/// </summary>
	public unsafe bool codeExplosion
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_codeExplosion)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.NativeFieldInfoPtr_codeExplosion)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
