/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class and four nested iterator
 * classes, so callers can read and write the native objects' fields and call their methods. Each
 * wrapper holds only a pointer to its native object. The static constructors first resolve the
 * native class, its field descriptors and its method descriptors, and every accessor and method
 * afterwards works through those cached descriptors. Field accessors read and write raw memory at
 * the offset the runtime reports. Method wrappers go through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Methods returning an enumerator hand back the native
 * enumerator, and the nested classes mirror native iterator types by name so those can be stepped
 * with MoveNext and Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;


#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Il2Cpp;

/// <summary>
/// Managed handle to a native B666PurpleChain component. The handle keeps no state of its own
/// beyond the pointer, so every property read or write below touches native memory at once, and two
/// wrappers around the same pointer see the same values.
/// </summary>
public class B666PurpleChain : global::UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_ma;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_currentHP;

	private static readonly IntPtr NativeFieldInfoPtr_currentHealth;

	private static readonly IntPtr NativeFieldInfoPtr_speedDebuff;

	private static readonly IntPtr NativeFieldInfoPtr_B666_ChainDebuff;

	/// <summary>
	/// Native method descriptors, set once by the static constructor from a token.
	/// il2cpp_runtime_invoke needs one of these to know which native method to run, so each wrapper
	/// method below passes its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChain_Public_Void_B666_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotChain_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainHitEffect_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWarningEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IHitTarget_GetCenterPos_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwordHitEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShotChain_b__11_0_Private_Void_0;

	/// <summary>
	/// Object-reference field: the getter reads a raw native pointer and the setter stores one. The
	/// ma, sr and speedDebuff properties below repeat this exact pattern with a different
	/// descriptor and wrapper type.
	/// </summary>
	public unsafe B666 boss
	{
		get
		{
			// The slot's address is the object pointer plus the runtime-reported offset of boss.
			// The IntPtr read there is a native reference, not a managed object.
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A zero slot comes back as null, so an unset field never reaches
			// Il2CppObjectPool.Get. Any other value is turned into a B666 wrapper for that native
			// address.
			return value != (nint)00 ? Il2CppObjectPool.Get<B666>(value) : (B666)null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so that the native garbage collector's write barrier records that this object now
			// holds the new reference. The slot address is computed the same way as in the getter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as boss, using the MonsterAttack wrapper type and the ma
	/// descriptor.
	/// </summary>
	public unsafe MonsterAttack ma
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
			return value != (nint)00 ? Il2CppObjectPool.Get<MonsterAttack>(value) : (MonsterAttack)null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same path again for a UnityEngine.SpriteRenderer reference. A non-zero slot is wrapped as
	/// that Unity type, and a zero slot reads as null.
	/// </summary>
	public unsafe global::UnityEngine.SpriteRenderer sr
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			return value != (nint)00 ? Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(value) : (global::UnityEngine.SpriteRenderer)null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset with no write barrier, because the
	/// slot holds a number rather than a reference.
	/// </summary>
	public unsafe int currentHP
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHP));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHP)) = value;
		}
	}

	/// <summary>
	/// Float field with its own descriptor and offset, separate from currentHP. Writing one of the
	/// two numeric fields leaves the other unchanged.
	/// </summary>
	public unsafe float currentHealth
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHealth)) = value;
		}
	}

	/// <summary>
	/// Buff reference. Its setter uses the write barrier like the other reference fields.
	/// </summary>
	public unsafe Buff speedDebuff
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedDebuff));
			return value != (nint)00 ? Il2CppObjectPool.Get<Buff>(value) : (Buff)null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedDebuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so it belongs to the class and not to any instance. It is reached through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an offset from
	/// Pointer, and it needs no instance to read.
	/// </summary>
	public static unsafe string B666_ChainDebuff
	{
		get
		{
			// The local starts at zero, and the runtime copies the static field's native string
			// pointer into it through the address passed below.
			IntPtr value = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B666_ChainDebuff, (void*)(&value));

			// The native string is converted to a managed string on each read, so a change made
			// later by native code shows up on the next read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter converts the managed value into a native string and passes that pointer
			// as the new static field value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B666_ChainDebuff, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142820, XrefRangeEnd = 142824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Runs the native Awake on this object with no arguments. An exception thrown inside the
		// native method comes back through exc instead of unwinding through this frame.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, Pointer, null, out exc);

		// Turns a non-zero exc into a managed exception. When the call succeeded, exc is zero and
		// execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142824, XrefRangeEnd = 142834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		// Invoking this wrapper runs only the native method body. The wrapper itself sets no
		// enabled state on the component.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142834, XrefRangeEnd = 142845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		// Same call pattern as OnEnable, through the OnDisable descriptor. The native body runs
		// whenever this is called, whatever the component's current state.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142874, XrefRangeEnd = 142879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeWarningEffect()
	{
		IntPtr exc;
		// The native method returns an object reference, so obj is a native pointer to the
		// enumerator and not a boxed value.
		IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWarningEffect_Private_IEnumerator_0, Pointer, null, out exc);

		// The exception check comes before the result is used, so a failed call throws rather than
		// wrapping whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exc);

		// A zero result gives null. Otherwise the pointer is wrapped as the interface type
		// Il2CppSystem.Collections.IEnumerator, and callers step it through that interface's
		// MoveNext and Current.
		return obj != (nint)00 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : (Il2CppSystem.Collections.IEnumerator)null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142879, XrefRangeEnd = 142897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IHitTarget_HitTarget()
	{
		IntPtr exc;
		// Parameterless overload: the argument array is null because the native method takes no
		// arguments.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IHitTarget_HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IntPtr exc;
		// A single argument slot on the stack. It lives only for this call, which is as long as
		// the native method needs it.
		var intPtrs0 = stackalloc IntPtr[1];
		// TakeDamageInfo is handled as a value type. The wrapper points at a boxed native value,
		// and il2cpp_object_unbox gives the address of the raw struct inside it, which is what the
		// argument slot must hold for a value-type parameter.
		intPtrs0[0] = il2cpp_object_unbox(takeDamageInfo.Pointer);
		// The descriptor selects the overload that takes TakeDamageInfo. The parameterless
		// overload and the public HitTarget each use a different descriptor, so each reaches its
		// own native method.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_TakeDamageInfo_0, Pointer, (void**)intPtrs0, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142897, XrefRangeEnd = 142901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::UnityEngine.Vector3 IHitTarget_GetCenterPos()
	{
		IntPtr exc;
		// A value-type result comes back boxed, so obj points at a boxed Vector3 rather than at
		// the vector itself.
		IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_IHitTarget_GetCenterPos_Private_Virtual_Final_New_Vector3_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box is unboxed and dereferenced, which copies the vector's components into the
		// returned managed Vector3. Later changes to the returned value do not affect anything
		// native.
		return *(global::UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142901, XrefRangeEnd = 142906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SwordHitEffect()
	{
		IntPtr exc;
		// Same pattern as MakeWarningEffect through its own descriptor. The result is the native
		// enumerator pointer, checked for exceptions before it is used.
		IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_SwordHitEffect_Private_IEnumerator_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);

		// A zero pointer gives null. Any other value is wrapped through the object pool as an
		// Il2CppSystem.Collections.IEnumerator.
		return obj != (nint)00 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : (Il2CppSystem.Collections.IEnumerator)null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142906, XrefRangeEnd = 142920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
	{
		IntPtr exc;
		// One argument slot, filled with a reference argument.
		var intPtrs0 = stackalloc IntPtr[1];
		// A reference argument is passed as the native object pointer itself, unlike
		// TakeDamageInfo, which is unboxed first. The native method receives the same collider the
		// managed wrapper refers to.
		intPtrs0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The slot array is passed as void** because il2cpp_runtime_invoke takes an array of
		// argument pointers, one entry per parameter.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, Pointer, (void**)intPtrs0, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142920, XrefRangeEnd = 142934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(global::UnityEngine.Collider2D collision)
	{
		IntPtr exc;
		var intPtrs0 = stackalloc IntPtr[1];
		// Same marshalling as OnTriggerEnter2D: the Collider2D's native pointer goes into the
		// single argument slot.
		intPtrs0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Only the descriptor differs from the enter handler, so the two wrappers run different
		// native bodies with the same argument.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0, Pointer, (void**)intPtrs0, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IntPtr exc;
		var intPtrs0 = stackalloc IntPtr[1];
		// Marshals TakeDamageInfo exactly like IHitTarget_HitTarget(TakeDamageInfo), passing the
		// address of the unboxed struct data.
		intPtrs0[0] = il2cpp_object_unbox(takeDamageInfo.Pointer);
		// The public HitTarget descriptor, separate from the interface-named overloads, so this
		// call runs the native HitTarget body.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Void_TakeDamageInfo_0, Pointer, (void**)intPtrs0, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666PurpleChain() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr))
	{

		IntPtr exc;
		// Allocation alone runs no constructor code, so the native .ctor is invoked explicitly on
		// the new object before the wrapper is handed back. Without this, the native constructor's
		// field setup would not run.
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142934, XrefRangeEnd = 142940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShotChain_b__11_0()
	{
		IntPtr exc;
		// Invokes the parameterless native method behind this descriptor on this object. It passes
		// no arguments and returns nothing.
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ShotChain_b__11_0_Private_Void_0, Pointer, null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every descriptor that the properties
	/// and methods read. The class pointer must be set first because each field and method lookup
	/// below is made against it.
	/// </summary>
	static B666PurpleChain()
	{
		// Looks up the native class in Assembly-CSharp.dll by name and keeps it in
		// Il2CppClassPointerStore, where the constructor and the nested types' static constructors
		// read it.
		Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666PurpleChain");
		// Runs the native class's own static initialisation before any field or method is touched,
		// so a static field such as B666_ChainDebuff holds its initialised value when it is first
		// read.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr);

		// Fields are found by their native names, so each string here must match the native field
		// name exactly, or that accessor has no valid descriptor.
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_ma = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "ma");
		NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_currentHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "currentHP");
		NativeFieldInfoPtr_currentHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "currentHealth");
		NativeFieldInfoPtr_speedDebuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "speedDebuff");
		NativeFieldInfoPtr_B666_ChainDebuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "B666_ChainDebuff");

		// Methods are found by numeric token within this class rather than by name, so each token
		// must belong to the loaded native assembly for its wrapper to call the intended method.
		NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666258);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666259);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666260);
		NativeMethodInfoPtr_InitChain_Public_Void_B666_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666261);
		NativeMethodInfoPtr_ShotChain_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr_ChainHitEffect_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_MakeWarningEffect_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666266);
		NativeMethodInfoPtr_IHitTarget_HitTarget_Private_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666267);
		NativeMethodInfoPtr_IHitTarget_GetCenterPos_Private_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_SwordHitEffect_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_HitTarget_Public_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr__ShotChain_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, 100666274);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also comes through here after allocating.
	/// </summary>
	public B666PurpleChain(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Managed view of a native nested iterator class. Its fields hold the iterator's integer
	/// state, its current value, the owning component and a float named sec.
	/// </summary>
	[ObfuscatedName("B666PurpleChain+<ChainHitEffect>d__12")]
	public sealed class _ChainHitEffect_d__12 : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sec;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native iterator's integer state, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the iterator's current value. It uses the same zero-to-null mapping
		/// on read and the same write barrier on write as the component's reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : (global::Il2CppSystem.Object)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the B666PurpleChain the iterator belongs to. It is wrapped through the
		/// object pool like any other reference.
		/// </summary>
		public unsafe B666PurpleChain __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value != (nint)00 ? Il2CppObjectPool.Get<B666PurpleChain>(value) : (B666PurpleChain)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written directly at its offset with no write barrier.
		/// </summary>
		public unsafe float sec
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)) = value;
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// Runs the native Dispose of this iterator through its descriptor.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142713, XrefRangeEnd = 142733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Advances the native iterator one step. The native method returns a boxed Boolean, so
			// obj points at a box rather than at a bool.
			IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the flag: true means a new current value is available, and false
			// means the sequence has ended.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The native generic Current getter runs on every read instead of reading the
				// stored current-value field.
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// A zero result gives null. Otherwise the value is wrapped as Il2CppSystem.Object,
				// whatever its actual native type.
				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142733, XrefRangeEnd = 142738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Runs the native Reset through its own descriptor. Any exception it raises is
			// rethrown as a managed exception.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Non-generic Current, with its own descriptor and the same null mapping as the
				// generic getter above.
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so the outer class pointer must
		/// already be set. The name passed is the native nested name, not this wrapper's managed
		/// name.
		/// </summary>
		static _ChainHitEffect_d__12()
		{
			// Native nested names contain angle brackets, which C# identifiers cannot, and that is
			// why the managed class and property names use underscores.
			Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "<ChainHitEffect>d__12");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr);

			// Field names here keep their native spelling, such as <>1__state, while the managed
			// properties expose them as __1__state and similar.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, "sec");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666275);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666276);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666277);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ChainHitEffect_d__12>.NativeClassPtr, 100666280);
		}

		/// <summary>
		/// Wraps an existing native iterator object. Nothing native is constructed.
		/// </summary>
		public _ChainHitEffect_d__12(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the ChainHitEffect iterator without the float field: state, current value and
	/// owning component only.
	/// </summary>
	[ObfuscatedName("B666PurpleChain+<MakeWarningEffect>d__13")]
	public sealed class _MakeWarningEffect_d__13 : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Read straight from this iterator's own state offset. The descriptor is this
				// class's, so the offset can differ from the other iterators' state fields.
				return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : (global::Il2CppSystem.Object)null;
			}
			set
			{
				// Write barrier store for the current-value reference, as in the other iterator
				// classes.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B666PurpleChain __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value != (nint)00 ? Il2CppObjectPool.Get<B666PurpleChain>(value) : (B666PurpleChain)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142738, XrefRangeEnd = 142754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Steps this iterator through its own MoveNext descriptor and unboxes the Boolean
			// result after the exception check.
			IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142754, XrefRangeEnd = 142759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Native Reset for this iterator, through this class's own descriptor.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		static _MakeWarningEffect_d__13()
		{
			// Resolves this nested class against the outer class pointer. The outer class must
			// therefore be resolved before this class is first used.
			Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "<MakeWarningEffect>d__13");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr);

			// Three fields only: this iterator has no argument field to look up.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, "<>4__this");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666282);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666283);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666285);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._MakeWarningEffect_d__13>.NativeClassPtr, 100666286);
		}

		/// <summary>
		/// Wraps a native iterator pointer without running any native code.
		/// </summary>
		public _MakeWarningEffect_d__13(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator with two fields beyond state, current value and owner: a float named speed and a
	/// RaycastHit2D value named _ray_5__2.
	/// </summary>
	[ObfuscatedName("B666PurpleChain+<ShotChain>d__11")]
	public sealed class _ShotChain_d__11 : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr__ray_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : (global::Il2CppSystem.Object)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B666PurpleChain __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value != (nint)00 ? Il2CppObjectPool.Get<B666PurpleChain>(value) : (B666PurpleChain)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field at its own offset. It is written with a plain store because it holds no
		/// reference.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Struct field copied whole into and out of native memory. The getter returns a copy, so
		/// changing members of that copy leaves the native field untouched until the whole struct
		/// is assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.RaycastHit2D _ray_5__2
		{
			get
			{
				return *(UnityEngine.RaycastHit2D*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ray_5__2));
			}
			set
			{
				*(UnityEngine.RaycastHit2D*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ray_5__2)) = value;
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142759, XrefRangeEnd = 142804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Advances this iterator through its own MoveNext descriptor.
			IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Boolean that the native MoveNext returned. This runs only after the
			// exception check, so a failed step throws rather than reading a missing result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142804, XrefRangeEnd = 142809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Native Reset for this iterator, through the descriptor resolved in its static
			// constructor.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		static _ShotChain_d__11()
		{
			// Same nested lookup as the other iterators, using this class's native name.
			Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "<ShotChain>d__11");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr);

			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, "<>4__this");

			NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, "speed");
			// The native local name <ray>5__2 is looked up as written and is exposed managed-side
			// as _ray_5__2.
			NativeFieldInfoPtr__ray_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, "<ray>5__2");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666287);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666289);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666290);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666291);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._ShotChain_d__11>.NativeClassPtr, 100666292);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No native constructor runs.
		/// </summary>
		public _ShotChain_d__11(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Plain iterator shape: state, current value and owning component, with no extra fields.
	/// </summary>
	[ObfuscatedName("B666PurpleChain+<SwordHitEffect>d__18")]
	public sealed class _SwordHitEffect_d__18 : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// State field for this iterator, read at the offset given by its own descriptor.
				return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : (global::Il2CppSystem.Object)null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B666PurpleChain __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value != (nint)00 ? Il2CppObjectPool.Get<B666PurpleChain>(value) : (B666PurpleChain)null;
			}
			set
			{
				// The owner reference is stored with the write barrier, like every other reference
				// field in this document.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142809, XrefRangeEnd = 142815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Runs this iterator's native MoveNext. The boxed Boolean result is unboxed once the
			// exception check passes.
			IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142815, XrefRangeEnd = 142820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Native Reset, invoked through this iterator's own descriptor.
			il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return obj != (nint)00 ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj) : (global::Il2CppSystem.Object)null;
			}
		}

		static _SwordHitEffect_d__18()
		{
			// Resolves the nested class against the outer class pointer, then runs the class's
			// native static initialisation before any field or method lookup.
			Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666PurpleChain>.NativeClassPtr, "<SwordHitEffect>d__18");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr);

			// The field lookups use the same native names as in the other iterator classes, but
			// the descriptors differ because each is looked up against this class.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, "<>4__this");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666293);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666294);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666295);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666296);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666297);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666PurpleChain._SwordHitEffect_d__18>.NativeClassPtr, 100666298);
		}

		/// <summary>
		/// Wraps an existing native pointer for this iterator, which is how an existing native
		/// enumerator of this class can be viewed as a _SwordHitEffect_d__18 wrapper.
		/// </summary>
		public _SwordHitEffect_d__18(IntPtr pointer) : base(pointer)
		{
		}
	}
}
