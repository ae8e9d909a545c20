/*
 * Wraps a native IL2CPP game class so managed code can call its Unity lifecycle methods and a
 * public Set method, and can read or write five of its fields. The static constructor resolves the
 * native class, its field handles and its method handles once. Each method then forwards to
 * il2cpp_runtime_invoke with its cached method handle and turns any native exception into a
 * managed one. Each property reads or writes raw memory at the offset of its cached field handle
 * inside the native object. All of this depends on the static constructor having run, which C#
 * ensures on first use of the type.
 */
namespace BraraRo;

public class M508Hand : Il2Cpp.NormalMonster
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903000, XrefRangeEnd = 903004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded: this call only checks that the wrapper points at a native
		// object, so a null pointer throws here before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null, and the void return value is
		// ignored.
		var ___AwakePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr __exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903004, XrefRangeEnd = 903010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Awake; only the cached method handle differs.
		var ___OnEnablePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903010, XrefRangeEnd = 903011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same as OnEnable but with the OnDisable handle, so a native exception surfaces the same
		// way.
		var ___OnDisablePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903011, XrefRangeEnd = 903012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Set()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set is the only public native method here; like the others it passes no arguments and
		// returns nothing.
		var ___SetPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, wraps the new pointer through the pointer
	/// constructor, and then runs the native constructor on it. Allocation and construction are two
	/// separate steps, so a failing native constructor leaves an allocated but unconstructed
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe M508Hand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr))
	{
		var ____ctorPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr __exception);
		// Any exception from the native constructor surfaces here, after the wrapper already
		// exists.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor, so it must only be
	/// given a pointer to an already built object.
	/// </summary>
	public M508Hand(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer yields null; otherwise
	/// Il2CppObjectPool.Get returns a managed wrapper for that native object.
	/// </summary>
	public unsafe BraraRo.M508 m508
	{
		get
		{
			// The field offset is fetched from the cached handle on each access and added to the
			// object's base address.
			var __returnValue = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m508));
			return *__returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.M508>(*__returnValue);
		}
		set
		{
			var __objThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value,
			// so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objThis, (System.IntPtr)((byte*)__objThis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m508)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	} 
	
	/// <summary>
	/// Follows the same read and write-barrier pattern as m508, typed as an Animator.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			var __returnValue = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return *__returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(*__returnValue);
		}
		set
		{
			var __objThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objThis, (System.IntPtr)((byte*)__objThis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	} 
	
	/// <summary>
	/// Follows the same reference-field pattern, typed as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject atk
	{
		get
		{
			var __returnValue = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			return *__returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*__returnValue);
		}
		set
		{
			var __objThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objThis, (System.IntPtr)((byte*)__objThis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	} 
	
	/// <summary>
	/// A value field: both the getter and the setter go straight through a bool pointer at the
	/// field offset, with no write barrier, because no reference is stored.
	/// </summary>
	public unsafe bool canHit
	{
		get
		{
			var __returnValue = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit));
			return *__returnValue;
		}
		set
		{
			var __returnValue =  (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit));
			*__returnValue = value;
		}
	} 
	
	/// <summary>
	/// An int value field read and written in place through a typed pointer, the same way as
	/// canHit.
	/// </summary>
	public unsafe System.Int32 saveHP
	{
		get
		{
			var __returnValue = (int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHP));
			return *__returnValue;
		}
		set
		{
			var __returnValue =  (int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHP));
			*__returnValue = value;
		}
	} 
	
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because each lookup takes that pointer. Fields are found by name and
	/// methods by metadata token.
	/// </summary>
	static M508Hand() { Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M508Hand"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr); NativeFieldInfoPtr_m508 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, "m508"); NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, "anim"); NativeFieldInfoPtr_atk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, "atk"); NativeFieldInfoPtr_canHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, "canHit"); NativeFieldInfoPtr_saveHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, "saveHP"); NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, 100721868); NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, 100721869); NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, 100721870); NativeMethodInfoPtr_Set_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, 100721871); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M508Hand>.NativeClassPtr, 100721872); }
	/// <summary>
	/// Holds the native field handles. Getters and setters turn these into byte offsets on every
	/// access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m508;
	private static readonly System.IntPtr NativeFieldInfoPtr_anim;
	private static readonly System.IntPtr NativeFieldInfoPtr_atk;
	private static readonly System.IntPtr NativeFieldInfoPtr_canHit;
	private static readonly System.IntPtr NativeFieldInfoPtr_saveHP;
	/// <summary>
	/// Holds the native method handles used by each forwarding method and by the parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
