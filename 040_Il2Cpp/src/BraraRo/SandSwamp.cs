/*
 * Exposes a native Unity component class to managed code by forwarding each call and field access
 * into the IL2CPP runtime. A static constructor resolves the native class once, then caches
 * field-info and method-info handles that every member below depends on. Methods pack their
 * arguments into pointer arrays, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Properties read or write the native object's memory directly at offsets looked up
 * from the cached field handles. Reference fields go through the object pool and the GC write
 * barrier, while float fields are copied as raw values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

/// <summary>
/// Managed wrapper whose instances each hold a pointer to a native object of the class resolved in
/// the static constructor; every member works on that native object, not on managed state.
/// </summary>
public class SandSwamp : Il2Cpp.LiquidSpace
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763954, XrefRangeEnd = 763969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call runs first so that a wrapper with no native object
		// fails here before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* intPtr = null;
		// No arguments are passed, so the argument array is a null pointer; the native method is
		// invoked directly by its cached handle, with no virtual dispatch.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		// A non-zero exc holds the native exception object, and this rethrows it on the managed
		// side so native failures are never silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Awake, using the handle cached for OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763969, XrefRangeEnd = 763980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared override, but the native method to run is still chosen at run time on the native
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763980, XrefRangeEnd = 763986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CheckGrounded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method finds the implementation for this object's actual
		// native class, so an override in a native subclass runs rather than the base handle's
		// body.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches like CheckGrounded, but also returns the native result to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763986, XrefRangeEnd = 763992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckNoSink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* intPtr = null;
		// For a method that returns a value type, il2cpp_runtime_invoke hands back that value
		// boxed as a native object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the stored bool inside the box, which is dereferenced to
		// copy the result out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the collider to the native handler through a one-slot argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763992, XrefRangeEnd = 764007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// A one-element array on the stack is enough for the single argument and needs no cleanup
		// after the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		// The runtime reads the argument pointer from ptr[0]; a null collider arrives natively as
		// a zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull
		// variant.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as OnTriggerEnter2D, using the handle cached for OnTriggerStay2D.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764007, XrefRangeEnd = 764028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as OnTriggerEnter2D, using the handle cached for OnTriggerExit2D.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764028, XrefRangeEnd = 764038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper this way also creates and initialises a new native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SandSwamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated native memory for the class and
		// bound it to this wrapper; the native constructor has not yet run on it.
		nint exc;
		nint* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object, so native
		// field initialisers take effect before the wrapper is returned.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// a pool lookup that needs a wrapper for an existing pointer follows this path.
	/// </summary>
	public SandSwamp(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every cached handle below is set
	/// before it is read.
	/// </summary>
	static SandSwamp()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows is keyed on it.
		Il2CppClassPointerStore<SandSwamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SandSwamp");
		// Initialises the native class, including its static data, before its fields and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr);
		// Each field lookup is by name; the handle it returns gives the field's offset for the
		// instance properties, or direct access for the static ones.
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "drag");
		NativeFieldInfoPtr_minimapSR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "minimapSR");
		NativeFieldInfoPtr_noJumpReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "noJumpReset");
		NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "gravity");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "player");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "key");
		NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "lastCheckTime");
		NativeFieldInfoPtr_checkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, "checkInterval");
		// Methods are looked up by metadata token, not by name, so each handle names one exact
		// method even when names overlap.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711693);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711694);
		NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711695);
		NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711696);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711697);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711698);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SandSwamp>.NativeClassPtr, 100711700);
	}

	/// <summary>
	/// Field and method handles are read-only and are filled only by the static constructor, so
	/// they stay fixed for the process lifetime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coll;

	private static readonly nint NativeFieldInfoPtr_sr;

	private static readonly nint NativeFieldInfoPtr_drag;

	private static readonly nint NativeFieldInfoPtr_minimapSR;

	private static readonly nint NativeFieldInfoPtr_noJumpReset;

	private static readonly nint NativeFieldInfoPtr_gravity;

	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_lastCheckTime;

	private static readonly nint NativeFieldInfoPtr_checkInterval;

	/// <summary>
	/// Invoke handles used by the matching wrapper methods above; the virtual ones are the base for
	/// per-object dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed native field exposed as a BoxCollider2D wrapper.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D coll
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The field's offset is fetched from the runtime on each access, added to the object's
			// base address, and the stored native pointer is read from there.
			nint gCHandleTarget = *(nint*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native object.
			return (UnityEngine.BoxCollider2D)((gCHandleTarget == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(gCHandleTarget));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a plain memory store could let the referenced object be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference field, read and written the same way as coll.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint gCHandleTarget = *(nint*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)));
			return (UnityEngine.SpriteRenderer)((gCHandleTarget == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(gCHandleTarget));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is stored inline in the native object.
	/// </summary>
	public unsafe float drag
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// No pool or null handling is needed, since the four bytes at the offset are the value
			// itself.
			return *(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			*(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag))) = value;
		}
	}

	/// <summary>
	/// Second SpriteRenderer reference field, handled the same way as sr.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer minimapSR
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint gCHandleTarget = *(nint*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapSR)));
			return (UnityEngine.SpriteRenderer)((gCHandleTarget == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(gCHandleTarget));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapSR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference field, read through the pool and written through the write barrier like
	/// the other references.
	/// </summary>
	public unsafe UnityEngine.Transform noJumpReset
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint gCHandleTarget = *(nint*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noJumpReset)));
			return (UnityEngine.Transform)((gCHandleTarget == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(gCHandleTarget));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noJumpReset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline float field, read and written directly like drag.
	/// </summary>
	public unsafe float gravity
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			return *(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			*(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity))) = value;
		}
	}

	/// <summary>
	/// Reference to a native PlayerMovement object, with a zero pointer returned as null.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement player
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint gCHandleTarget = *(nint*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
			return (Il2Cpp.PlayerMovement)((gCHandleTarget == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(gCHandleTarget));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static field, so it lives with the class rather than in any instance and is shared by all
	/// wrappers.
	/// </summary>
	public unsafe static string key
	{
		get
		{
			nint value;
			// Copies the static field's current native string pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, &value);
			// Converts the native string into a new managed string, so later changes to the field
			// do not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a new native string, whose pointer is then
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per-instance float read and written in place at its field offset, like drag.
	/// </summary>
	public unsafe float lastCheckTime
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			return *(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			*(float*)((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime))) = value;
		}
	}

	/// <summary>
	/// Static float with a getter only, so managed code can read the interval but not change it
	/// through this wrapper.
	/// </summary>
	public unsafe static float checkInterval
	{
		get
		{
			float value;
			// Copies the float from static storage into the local; taking its address is safe
			// because value stays on the stack for the whole call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkInterval, &value);
			return value;
		}
	}
}
