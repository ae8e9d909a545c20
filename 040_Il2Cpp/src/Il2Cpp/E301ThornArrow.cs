/*
 * Wraps a native Unity component class so managed code can call its methods and read or write its
 * fields. Each method forwards to il2cpp_runtime_invoke using a method pointer resolved once in
 * the static constructor, then turns any native exception into a managed one. Each field property
 * finds the field's address from the object pointer plus an offset looked up through a static
 * field-info pointer. Reference fields are stored through a GC write barrier, and plain values are
 * written directly. Two nested classes wrap native enumerator objects tied to an arrow instance,
 * and they expose MoveNext, Current, Reset and Dispose in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for the native arrow component. Every call and field access runs against the
/// native object that the wrapper points to, never against managed state, so the native side holds
/// all state.
/// </summary>
public class E301ThornArrow : MonoBehaviour
{
	/// <summary>
	/// Calls the native Awake on this object. The argument array is null because the native method
	/// takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149392, XrefRangeEnd = 149398)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// The invoke call reports failure only through ex. This check raises a managed exception
		// when ex is set, so a native failure cannot pass unnoticed back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Calls the native OnDisable for this instance, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149398, XrefRangeEnd = 149400)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Calls the native Set method with no arguments. The wrapper adds nothing beyond the call and
	/// the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149418, RefRangeEnd = 149420, XrefRangeStart = 149400, XrefRangeEnd = 149418)]
	public unsafe void Set()
	{
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Calls the native FixedUpdate for this instance. The managed wrapper does no per-step work of
	/// its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149420, XrefRangeEnd = 149427)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Forwards a 2D trigger contact to the native handler, passing the collider as its only
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149427, XrefRangeEnd = 149462)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The native pointer is kept in a stack local so that its address can act as a one-element
		// argument array. The local must stay alive until the invoke below returns.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// (void**)&intPtr is the argument list: slot 0 holds the collider pointer, which matches
		// the single Collider2D parameter of the native method.
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Calls the native MakeSart and returns the enumerator it produces, wrapped for managed use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149462, XrefRangeEnd = 149467)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeSart()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_MakeSart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero native result maps to null. Any other pointer is turned into a managed
		// IEnumerator wrapper through the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Calls the native OffTimer and returns its enumerator. It handles a zero result the same way
	/// as MakeSart.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149467, XrefRangeEnd = 149472)]
	public unsafe Il2CppSystem.Collections.IEnumerator OffTimer()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_OffTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// This method is declared virtual here, but the base body always invokes the fixed native
	/// method pointer. A managed override changes only what managed callers reach, not which native
	/// method this body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
	public virtual unsafe void OnBlockedByShield()
	{
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Wraps a native object that already exists at pointer. This constructor invokes no native
	/// constructor, so the native fields keep whatever values they already hold.
	/// </summary>
	public E301ThornArrow(IntPtr pointer) : base(pointer) {}
	public unsafe TrailRenderer tr {
		get {
			// Field address = object pointer + field offset. For example, an object at 0x1000 with
			// an offset of 0x18 reads the pointer stored at 0x1018. The offset is fetched on every
			// access.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_tr));
			// A zero pointer means the native field is unset and comes back as null. Otherwise the
			// pointer is wrapped as a TrailRenderer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrailRenderer>(fieldValue);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference. A raw pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Boolean flag read and written in place at its native offset. No barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe bool onTr {
		get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_onTr));
		set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_onTr)) = value;
	}
	/// <summary>
	/// Native SpriteRenderer reference. Reads and writes follow the same pointer-plus-offset and
	/// write-barrier pattern as tr.
	/// </summary>
	public unsafe SpriteRenderer sr {
		get {
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_sr));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Float stored directly in the native object. Assigning it changes the native value at once,
	/// with no copy held on the managed side.
	/// </summary>
	public unsafe float oriSpeed {
		get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_oriSpeed));
		set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_oriSpeed)) = value;
	}
	/// <summary>
	/// Second float field, accessed separately from oriSpeed through its own offset. Writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe float speed {
		get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_speed));
		set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_speed)) = value;
	}
	/// <summary>
	/// GameObject reference field. The getter returns null when the native slot is zero.
	/// </summary>
	public unsafe GameObject atk {
		get {
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_atk));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second SpriteRenderer field, kept apart from sr. Each has its own offset, so the two never
	/// alias.
	/// </summary>
	public unsafe SpriteRenderer warning {
		get {
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_warning));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain boolean field, accessed in place like onTr.
	/// </summary>
	public unsafe bool move {
		get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_move));
		set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_move)) = value;
	}
	/// <summary>
	/// Boolean field spelled as the native field name makeThron. The name string in the static
	/// constructor must match it exactly for the lookup to succeed.
	/// </summary>
	public unsafe bool makeThron {
		get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_makeThron));
		set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_makeThron)) = value;
	}
	/// <summary>
	/// Coroutine reference held in the native object. A null assignment stores a zero pointer
	/// through the barrier.
	/// </summary>
	public unsafe Coroutine coroutine {
		get {
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_coroutine));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(fieldValue);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field-info handles resolved once in the static constructor and read-only afterwards. Every
	/// property passes its handle to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tr;
	private static readonly IntPtr NativeFieldInfoPtr_onTr;
	private static readonly IntPtr NativeFieldInfoPtr_sr;
	private static readonly IntPtr NativeFieldInfoPtr_oriSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_atk;
	private static readonly IntPtr NativeFieldInfoPtr_warning;
	private static readonly IntPtr NativeFieldInfoPtr_move;
	private static readonly IntPtr NativeFieldInfoPtr_makeThron;
	private static readonly IntPtr NativeFieldInfoPtr_coroutine;
	/// <summary>
	/// Method-info handles for the native methods, one per wrapped method plus the constructor.
	/// They are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeSart_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OffTimer_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the native class and every field and method handle before any member can run. C#
	/// runs this static constructor before the first static or instance use of the class.
	/// </summary>
	static E301ThornArrow()
	{
		// Looks the class up by assembly file, an empty namespace and the type name. All of the
		// lookups below depend on this pointer, so this line must come first.
		Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301ThornArrow");
		// Runs the native class initializer before any field offset or method is used, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr);
		// Field handles are looked up by their native name strings. A wrapper property reads the
		// right memory only if its name here matches the native field.
		E301ThornArrow.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "tr");
		E301ThornArrow.NativeFieldInfoPtr_onTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "onTr");
		E301ThornArrow.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "sr");
		E301ThornArrow.NativeFieldInfoPtr_oriSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "oriSpeed");
		E301ThornArrow.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "speed");
		E301ThornArrow.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "atk");
		E301ThornArrow.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "warning");
		E301ThornArrow.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "move");
		E301ThornArrow.NativeFieldInfoPtr_makeThron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "makeThron");
		E301ThornArrow.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "coroutine");
		// Method handles are resolved by numeric token rather than by name. Each token is tied to
		// the class pointer resolved above.
		E301ThornArrow.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667142);
		E301ThornArrow.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667143);
		E301ThornArrow.NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667144);
		E301ThornArrow.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667145);
		E301ThornArrow.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667146);
		E301ThornArrow.NativeMethodInfoPtr_MakeSart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667147);
		E301ThornArrow.NativeMethodInfoPtr_OffTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667148);
		E301ThornArrow.NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667149);
		E301ThornArrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, 100667150);
	}
	/// <summary>
	/// Creates a new native instance from managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe E301ThornArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated above. Without this
		// call, the fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(E301ThornArrow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Wraps the native enumerator type nested under the arrow class for MakeSart. It carries a
	/// state integer, a current value, a back-reference to the arrow, and a loop integer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("E301ThornArrow+<MakeSart>d__15")]
	public sealed class _MakeSart_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose for this enumerator, with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Advances the native enumerator by one step and reports whether another item is
		/// available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149328, XrefRangeEnd = 149379)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, and
			// that pointer is dereferenced to get the managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Calls the getter from the generic enumerator interface. It is a separate native method
		/// from the one behind Current, but null handling is the same.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent {
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get {
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Calls the native Reset of the non-generic enumerator interface.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149379, XrefRangeEnd = 149384)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Calls the non-generic IEnumerator Current getter. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current {
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get {
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Wraps an enumerator object that already exists on the native side. No native constructor
		/// runs here.
		/// </summary>
		public _MakeSart_d__15(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Raw state integer of the native enumerator, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state {
			get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___1__state));
			set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___1__state)) = value;
		}
		/// <summary>
		/// The native current-item slot, read directly from the field rather than through the
		/// Current getter. Writes use the write barrier because it holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Back-reference to the arrow instance that owns this enumerator. It is wrapped as an
		/// E301ThornArrow when read.
		/// </summary>
		public unsafe E301ThornArrow __4__this {
			get {
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301ThornArrow>(fieldValue);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Integer field kept across steps. Only this MakeSart enumerator has it, so the OffTimer
		/// type below has no matching property.
		/// </summary>
		public unsafe int _i_5__2 {
			get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr__i_5__2));
			set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr__i_5__2)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Resolves the nested enumerator type and its handles. The lookup goes through the outer
		/// class pointer, so that pointer has to be set before this runs.
		/// </summary>
		static _MakeSart_d__15()
		{
			// The nested type is found by name under the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "<MakeSart>d__15");
			// Runs the native class initializer before any member lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr);
			// Field names here include the angle-bracket prefixes used natively. They must match
			// exactly, or the lookup finds no field.
			E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, "<>1__state");
			E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, "<>2__current");
			E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, "<>4__this");
			E301ThornArrow._MakeSart_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, "<i>5__2");
			// Method tokens continue after those of the outer class. Each token is resolved
			// against the nested class pointer, not the outer one.
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667151);
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667152);
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667153);
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667154);
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667155);
			E301ThornArrow._MakeSart_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._MakeSart_d__15>.NativeClassPtr, 100667156);
		}
	}

	/// <summary>
	/// Wraps the native enumerator type for OffTimer. It has the same shape as the MakeSart type
	/// but no loop integer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("E301ThornArrow+<OffTimer>d__16")]
	public sealed class _OffTimer_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose on this enumerator, with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Advances the OffTimer enumerator by one step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149384, XrefRangeEnd = 149387)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned native bool through its payload pointer, as the MakeSart type
			// does.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Current through the generic interface getter. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent {
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get {
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Calls the native Reset of the non-generic interface.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149387, XrefRangeEnd = 149392)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Current through the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current {
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get {
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Wraps an existing native OffTimer enumerator without constructing one.
		/// </summary>
		public _OffTimer_d__16(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// State integer stored in place at its offset.
		/// </summary>
		public unsafe int __1__state {
			get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___1__state));
			set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___1__state)) = value;
		}
		/// <summary>
		/// Current-item slot. Writes go through the GC write barrier because it holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The arrow instance this OffTimer enumerator belongs to.
		/// </summary>
		public unsafe E301ThornArrow __4__this {
			get {
				IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301ThornArrow>(fieldValue);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field and method handles for the OffTimer type, assigned only in the static constructor
		/// below.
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
		/// Same resolution order as the MakeSart type: nested class pointer first, then class
		/// initialization, then field and method handles.
		/// </summary>
		static _OffTimer_d__16()
		{
			// Looks the type up by its nested name under the outer class pointer.
			Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301ThornArrow>.NativeClassPtr, "<OffTimer>d__16");
			// Initializes the native class before its field offsets are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr);
			// Only three fields are resolved here. This type has no loop integer, unlike the
			// MakeSart enumerator.
			E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, "<>1__state");
			E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, "<>2__current");
			E301ThornArrow._OffTimer_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, "<>4__this");
			// Tokens follow straight on from the MakeSart enumerator's tokens, and each is
			// resolved against this nested class.
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667157);
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667158);
			// Handle used by MoveNext. It must be assigned before the first step of any OffTimer
			// enumerator.
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667159);
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667160);
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667161);
			E301ThornArrow._OffTimer_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornArrow._OffTimer_d__16>.NativeClassPtr, 100667162);
		}
	}
}
