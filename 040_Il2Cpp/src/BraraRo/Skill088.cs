/*
 * Exposes the native Skill088 component and its nested enumerator type to managed code. Class,
 * field and method handles are resolved once in static constructors, and every later call goes
 * through the IL2CPP runtime. Method wrappers such as OnEnable, FixedUpdate and SetSkillData pass
 * the native object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. Instance field properties skip invocation: they read or write
 * native memory at the field's offset, and object references are stored through a GC write
 * barrier. Native pointers that come back become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

/// <summary>
/// Managed proxy for the native Skill088 component. Instances wrap a native object pointer, so the
/// component's state lives on the native side and is reached through the handles declared below.
/// </summary>
public class Skill088 : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static synergyID field. It is resolved by name in the static
	/// constructor and read with il2cpp_field_static_get_value, not through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	/// <summary>
	/// Instance field handles like this one are turned into byte offsets on each property access by
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_skillMovement;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_showDelay;

	private static readonly IntPtr NativeFieldInfoPtr_showCor;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_skill088Audio;

	private static readonly IntPtr NativeFieldInfoPtr_synergy149Audio;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name. Each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSynergyAndResetTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedShowSprite_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the movement component by invoking the native getter, so any code in that getter runs.
	/// The skillMovement property further down reads the field memory directly instead.
	/// </summary>
	public unsafe SkillMovement SkillMovement
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any runtime call if this wrapper has no native object. The result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* methodInfo = null;
			// Returns the result object pointer and writes any thrown native exception into
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a result from a call
			// that threw is never returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null. Any other value is handed to the pool, which supplies a
			// SkillMovement wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillMovement>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native OnEnable body with no arguments. Beyond the null-pointer guard and the
	/// exception rethrow, the wrapper adds no checks of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767483, XrefRangeEnd = 767514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767514, XrefRangeEnd = 767516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate. Unity calls this itself at the fixed timestep, so a direct
	/// call from managed code runs one extra step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767516, XrefRangeEnd = 767531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method of this name with no arguments and no return value. What it checks
	/// and resets is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767531, XrefRangeEnd = 767537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSynergyAndResetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSynergyAndResetTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator without advancing it. The object must be handed to a coroutine
	/// runner such as StartCoroutine before any of its steps run. The nested
	/// _DelayedShowSprite_d__16 type below exposes that enumerator's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767537, XrefRangeEnd = 767542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayedShowSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedShowSprite_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards one SkillDataNew argument to the native method of the same name.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkillData(SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the argument pointer, matching the one parameter. data is
		// converted with Il2CppObjectBaseToPtr, which does not require a live object, so a null
		// data reaches native code as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Skill088 with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor as a separate invoke, because allocation
	/// alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767542, XrefRangeEnd = 767543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill088()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill088>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* methodInfo = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code. Use this for pointers that come
	/// from the runtime, such as those handed out by Il2CppObjectPool.
	/// </summary>
	public Skill088(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the native class in Assembly-CSharp.dll,
	/// initializes it, then resolves each field by name and each method by token. Every lookup
	/// takes the class pointer, so it must be stored first.
	/// </summary>
	static Skill088()
	{
		// The native namespace passed here differs from the managed BraraRo namespace. The lookup
		// uses the native one.
		Il2CppClassPointerStore<Skill088>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill088");
		// Runs the native class initializer so that static storage, read by synergyID and the
		// audio properties, is ready before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill088>.NativeClassPtr);
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "skillDamage");
		NativeFieldInfoPtr_skillMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "skillMovement");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_showDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "showDelay");
		NativeFieldInfoPtr_showCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "showCor");
		NativeFieldInfoPtr_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "lifeTimer");
		NativeFieldInfoPtr_skill088Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "skill088Audio");
		NativeFieldInfoPtr_synergy149Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "synergy149Audio");
		NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712077);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712078);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712079);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712080);
		NativeMethodInfoPtr_CheckSynergyAndResetTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712081);
		NativeMethodInfoPtr_DelayedShowSprite_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712082);
		NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712083);
		NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill088>.NativeClassPtr, 100712085);
	}

	/// <summary>
	/// Read-only static int taken from native static storage into a local. There is no setter, so
	/// this wrapper cannot change it.
	/// </summary>
	public static unsafe int synergyID
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergyID, &num);
			return num;
		}
	}

	/// <summary>
	/// Object fields are read straight from memory. The object pointer plus the field offset gives
	/// the slot, which holds either a native reference or zero.
	/// </summary>
	public unsafe SkillInformation skillInformation
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached in a
			// field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector records the new reference. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as skillInformation, here for the
	/// SkillDamage reference.
	/// </summary>
	public unsafe SkillDamage skillDamage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillDamage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field slot directly, unlike the SkillMovement property above, which invokes the
	/// native getter. Setting it replaces the stored reference without running any native code.
	/// </summary>
	public unsafe SkillMovement skillMovement
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMovement));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillMovement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the SpriteRenderer. Reads return null when the slot is zero.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw float at its offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float showDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDelay)) = value;
		}
	}

	/// <summary>
	/// Stores a Coroutine reference with the same barrier-guarded write as the other object fields.
	/// Reads return null when no handle is stored.
	/// </summary>
	public unsafe Coroutine showCor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCor));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float at its field offset. Writing it changes memory only and runs no native method such
	/// as CheckSynergyAndResetTimer.
	/// </summary>
	public unsafe float lifeTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer)) = value;
		}
	}

	/// <summary>
	/// Static string property. The getter reads the native string pointer out of static storage and
	/// converts it to a managed string with Il2CppStringToManaged.
	/// </summary>
	public static unsafe string skill088Audio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill088Audio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill088Audio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string, handled with the same conversions as skill088Audio.
	/// </summary>
	public static unsafe string synergy149Audio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergy149Audio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_synergy149Audio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of the native enumerator that DelayedShowSprite returns. It exposes the step
	/// method, the current value, and the fields holding the iterator's state and its owning
	/// Skill088.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Skill088+<DelayedShowSprite>d__16")]
	public sealed class _DelayedShowSprite_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value and owner fields, resolved by their
		/// native names in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose through its interface method handle, with no arguments and no
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767473, XrefRangeEnd = 767478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read through
			// il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two Current properties exist because the native type implements both the generic and
		/// non-generic IEnumerator interfaces. Each property invokes its own interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767478, XrefRangeEnd = 767483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an enumerator the runtime already created, for example the one DelayedShowSprite
		/// returns.
		/// </summary>
		public _DelayedShowSprite_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class through Skill088's class pointer, so that pointer must already
		/// be set before this runs. Then it resolves the three fields by name and six methods by
		/// token.
		/// </summary>
		static _DelayedShowSprite_d__16()
		{
			Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill088>.NativeClassPtr, "<DelayedShowSprite>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712086);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712087);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712088);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712089);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712090);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedShowSprite_d__16>.NativeClassPtr, 100712091);
		}

		/// <summary>
		/// Raw int holding the iterator's step. Writing it moves the native iterator to another
		/// step without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, stored as an object reference with a write barrier. The Current
		/// properties return it through native getters instead of this field read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Skill088 the enumerator belongs to. The getter returns a pooled Skill088 wrapper for
		/// it, or null if the slot is zero.
		/// </summary>
		public unsafe Skill088 __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill088>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
