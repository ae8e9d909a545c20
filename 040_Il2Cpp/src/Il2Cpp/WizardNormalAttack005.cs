/*
 * Wraps a native game object type so managed code can read its fields and call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class, then field and method
 * handles, once; every member after that depends on those handles. Properties read or write raw
 * memory at the object's native address plus a field offset. Methods pass the native instance to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value results. A
 * nested type gives the same access to the native enumerator object named after SetAttackCoolTime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native WizardNormalAttack005 class; an instance holds only a pointer to
/// the native object, and all state lives on the native side.
/// </summary>
public class WizardNormalAttack005 : WizardNormalAttack
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; each accessor passes one to
	/// il2cpp_field_get_offset or to the static field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;
	
	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;
	
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	
	private static readonly IntPtr NativeFieldInfoPtr_attackDir;
	
	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;
	
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitProj_Public_Void_Single_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GainManaFromAttack_Public_Static_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object reference field; the getter maps a native pointer to a pooled PlayerMovement wrapper,
	/// and the setter stores a native pointer.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Field address is the object's native base plus the offset the runtime reports for
			// this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null rather than as a wrapper around
			// address zero.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store, so the native collector
			// sees the new reference; a null value is passed as a zero pointer by
			// Il2CppObjectBaseToPtr, which, unlike the NotNull form, is used here for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field: it is stored on the native class, not on an instance, so it goes
	/// through the static-field calls and is converted between native and managed strings on each
	/// access.
	/// </summary>
	public unsafe static string ContinueTrigger
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized content into the local, which is then
			// turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string before being written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Animator reference field, read and written the same way as p: null for a zero pointer, and
	/// the write barrier on set.
	/// </summary>
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read in place at base plus offset; for example, with the object at base B and a
	/// reported offset of 24, the value is the four bytes at B+24.
	/// </summary>
	public unsafe float attackDir
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDir));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDir)) = value;
		}
	}

	/// <summary>
	/// Second float field, accessed exactly like attackDir through its own offset.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this object; no arguments are passed, so the argument array
	/// pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352782, XrefRangeEnd = 352801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call only checks the wrapper before the runtime call
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		// A nonzero exception pointer from the native call is raised here as a managed exception,
		// so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnDisable; same invoke pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352801, XrefRangeEnd = 352809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native FixedUpdate; same invoke pattern with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352809, XrefRangeEnd = 352815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against this object's actual native class, so
	/// an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native method and returns its float result, which the runtime hands back boxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352845, RefRangeEnd = 352846, XrefRangeStart = 352826, XrefRangeEnd = 352845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns a boxed float; unboxing gives the address of its payload, which is
		// read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native method and returns the enumerator object it produces, or null if the native
	/// result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352846, XrefRangeEnd = 352851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Static method: no instance exists, so a zero pointer is passed as the target object and no
	/// NotNull check on this is made.
	/// </summary>
	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GainManaFromAttack()
	{
		IntPtr ex;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GainManaFromAttack_Public_Static_Boolean_0, (IntPtr)0, (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed bool is read as a single byte; 0 gives false and any other value, e.g. 1,
		// gives true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Calls the native method on this object with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNormalDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual like Delete: the override for this object's native class is looked up before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352851, XrefRangeEnd = 352855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, then the body runs the native parameterless constructor on it. Skipping that call
	/// would leave a native object whose own constructor never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardNormalAttack005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr))
	{
		IntPtr ex;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type's statics are used; every handle below is looked up from the class
	/// pointer, so that assignment has to come first.
	/// </summary>
	static WizardNormalAttack005()
	{
		Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack005");
		// Runs the native class's static initialization before any static field such as
		// ContinueTrigger is read or written through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr);
		// Field handles are looked up by their native names, so a name that does not match the
		// native class leaves a handle the accessors cannot use.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "p");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "ContinueTrigger");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "attackDir");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "lifeTime");
		// Method handles are looked up by metadata token, one per wrapped method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682512);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682513);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682514);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682515);
		NativeMethodInfoPtr_InitProj_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682516);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682517);
		NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682518);
		NativeMethodInfoPtr_GainManaFromAttack_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682519);
		NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682520);
		NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, 100682522);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, and the
	/// native object is expected to be of this class.
	/// </summary>
	public WizardNormalAttack005(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type whose name the attribute gives; it exposes that object's
	/// fields and its enumerator and dispose methods.
	/// </summary>
	[ObfuscatedName("WizardNormalAttack005+<SetAttackCoolTime>d__11")]
	public sealed class _SetAttackCoolTime_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at base plus offset, like the outer float fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field: null for a zero pointer on read, and stored through the GC write
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to an outer WizardNormalAttack005 object, wrapped through the object pool
		/// on read and stored through the write barrier on write.
		/// </summary>
		public unsafe WizardNormalAttack005 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<WizardNormalAttack005>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place through its reported offset.
		/// </summary>
		public unsafe float _waitTime_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose implementation directly through its handle, not through virtual
		/// dispatch.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native MoveNext and reads its boxed bool result as a byte, so any nonzero
		/// value means true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352766, XrefRangeEnd = 352777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void* intPtr = default(void*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset implementation with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352777, XrefRangeEnd = 352782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, a separate handle from GenericCurrent, with
		/// the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void* intPtr = default(void*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr = null), out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it relies on
		/// WizardNormalAttack005's class pointer having been set.
		/// </summary>
		static _SetAttackCoolTime_d__11()
		{
			// Nested types are found by name under their outer native class instead of by assembly
			// and namespace.
			Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardNormalAttack005>.NativeClassPtr, "<SetAttackCoolTime>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr);
			// Field handles use the native field names as they appear on the nested type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, "<waitTime>5__2");
			// Method handles for the nested type are looked up by metadata token on the nested
			// class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682523);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682524);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackCoolTime_d__11>.NativeClassPtr, 100682528);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running any native
		/// constructor.
		/// </summary>
		public _SetAttackCoolTime_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
