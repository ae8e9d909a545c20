/*
 * Lets managed code drive a native IL2CPP Unity component. Each property reads or writes a field
 * of the native object at an offset looked up at runtime, and each method forwards to the native
 * method through il2cpp_runtime_invoke. The static constructor must run first: it stores the class
 * pointer, then resolves field handles by name and method handles by metadata token, and every
 * accessor and call below depends on those handles. Instance state lives only in native memory,
 * reached through the object's pointer; reference fields come back as wrappers from the interop
 * object pool and are written through a GC write barrier. A native exception reported by any call
 * is rethrown in managed code.
 */
namespace Il2Cpp;

public unsafe class Skill046 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Opaque field handle, assigned once in the static constructor by looking up the native field
	/// by name. It is then passed to il2cpp_field_static_get_value by the SYNERGY_ID getter. The
	/// handles below follow the same pattern for their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SYNERGY_ID;

	private static readonly nint NativeFieldInfoPtr_BODY_OBJECT_KEY;

	private static readonly nint NativeFieldInfoPtr_skillInformation;

	private static readonly nint NativeFieldInfoPtr_sr;

	private static readonly nint NativeFieldInfoPtr_coll;

	private static readonly nint NativeFieldInfoPtr_originalImage;

	private static readonly nint NativeFieldInfoPtr_effect;

	private static readonly nint NativeFieldInfoPtr_angle;

	/// <summary>
	/// Method handles, assigned in the static constructor from metadata tokens. They are handed to
	/// il2cpp_runtime_invoke by the instance methods further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GameObjectOff_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetParentOriginal_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly nint NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__GameObjectOff_b__12_0_Private_Void_0;

	/// <summary>
	/// Read-only view of a native static int. The value is copied into a local on each read, and
	/// there is no setter, so this property cannot change it.
	/// </summary>
	public static int SYNERGY_ID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter reads the stored native string pointer and converts it, so each read builds a new
	/// managed string. The setter converts the managed value to a native string and stores that
	/// pointer in the static field.
	/// </summary>
	public static string BODY_OBJECT_KEY
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BODY_OBJECT_KEY, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BODY_OBJECT_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter adds the field's offset to the object's native address and reads the pointer
	/// stored there. It returns null when that pointer is zero; otherwise it returns the pooled
	/// managed wrapper for the native object.
	/// </summary>
	public SkillInformation skillInformation
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			nint pointer2 = *(nint*)(void*)pointer;
			return (!(pointer2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(pointer2) : null;
		}
		set
		{
			nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, dereference and pool pattern as skillInformation, typed as a SpriteRenderer.
	/// Reads never cache, so each access goes back to native memory.
	/// </summary>
	public UnityEngine.SpriteRenderer sr
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			nint pointer2 = *(nint*)(void*)pointer;
			return (!(pointer2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer2) : null;
		}
		set
		{
			nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D field, read and written exactly like sr. The getter returns null when the native
	/// slot holds a zero pointer.
	/// </summary>
	public UnityEngine.Collider2D coll
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			nint pointer2 = *(nint*)(void*)pointer;
			return (!(pointer2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(pointer2) : null;
		}
		set
		{
			nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite field with the same pointer handling; the write path again uses the GC write barrier.
	/// </summary>
	public UnityEngine.Sprite originalImage
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalImage));
			nint pointer2 = *(nint*)(void*)pointer;
			return (!(pointer2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer2) : null;
		}
		set
		{
			nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field; same getter and setter pattern as the other reference fields above.
	/// </summary>
	public UnityEngine.GameObject effect
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			nint pointer2 = *(nint*)(void*)pointer;
			return (!(pointer2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2) : null;
		}
		set
		{
			nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, (nint)((byte*)objectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written directly at the object's address plus the field offset. No
	/// write barrier is used because no reference is stored.
	/// </summary>
	public float angle
	{
		get
		{
			nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup uses
	/// it, and il2cpp_runtime_class_init runs the native class's static initialization before any
	/// static field such as SYNERGY_ID is read.
	/// </summary>
	static Skill046()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill046");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr);
		NativeFieldInfoPtr_SYNERGY_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "SYNERGY_ID");
		NativeFieldInfoPtr_BODY_OBJECT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "BODY_OBJECT_KEY");
		NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_originalImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "originalImage");
		NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, "angle");
		// Methods are found by numeric metadata token rather than by name. The tokens must match
		// the metadata of the loaded Assembly-CSharp.dll, or each handle resolves to a different
		// method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672376);
		NativeMethodInfoPtr_SetEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672377);
		NativeMethodInfoPtr_SetAttackOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672378);
		NativeMethodInfoPtr_SetAttackOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672379);
		NativeMethodInfoPtr_GameObjectOff_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672380);
		NativeMethodInfoPtr_SetParent_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672381);
		NativeMethodInfoPtr_SetParentOriginal_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672382);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672383);
		NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672385);
		NativeMethodInfoPtr__GameObjectOff_b__12_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr, 100672386);
	}

	/// <summary>
	/// Forwards to the native OnEnable with a null argument array, since it takes no parameters.
	/// The pointer returned by the invoke is discarded because the method is void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 208213,
		XrefRangeEnd = 208217,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void OnEnable()
	{
		// The result is discarded; the same call is made again on the next line to get the
		// instance pointer passed to the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception reported through exc is rethrown here as a managed exception, after
		// the native call has already run.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder to the native SetEffect; the call shape is the same as OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 0,
		XrefRangeEnd = 0,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetAttackOn and SetAttackOff are separate native methods. No managed state records which one
	/// ran last, so callers control their order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 208217,
		XrefRangeEnd = 208219,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetAttackOn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder to the native SetAttackOff; any native exception is rethrown after
	/// the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 0,
		XrefRangeEnd = 0,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetAttackOff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives its arguments as an array of pointers, one slot per parameter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 208230,
		XrefRangeEnd = 208236,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetParent(UnityEngine.Transform parent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The one-slot array is stack-allocated, so it only lives for this call; it holds the
		// native pointer of parent.
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent) };
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder to the native SetParentOriginal, with the same invoke and exception
	/// check as the other void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0,
		RefRangeEnd = 0,
		XrefRangeStart = 208236,
		XrefRangeEnd = 208244,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetParentOriginal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentOriginal_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the void methods, the invoke's return value is used. It is the native object pointer
	/// produced by the method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 205656,
		RefRangeEnd = 205677,
		XrefRangeStart = 205656,
		XrefRangeEnd = 205677,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public SkillDataNew GetSkillData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero pointer yields null; any other pointer yields its pooled wrapper. intPtr2 is only
		// a copy of intPtr.
		return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr2) : null;
	}

	/// <summary>
	/// Passes data to the native SetSkillData, packing its pointer into a one-slot stack array the
	/// same way SetParent does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 205720,
		RefRangeEnd = 205723,
		XrefRangeStart = 205720,
		XrefRangeEnd = 205723,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void SetSkillData(SkillDataNew data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds it through the
	/// pointer constructor, then runs the native constructor on it. If the native constructor
	/// throws, the native object has already been allocated when the exception surfaces.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 3686,
		RefRangeEnd = 4025,
		XrefRangeStart = 3686,
		XrefRangeEnd = 4025,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public Skill046()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument forwarder to the native method of this name; it is invoked on this instance
	/// like the other void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 125744,
		RefRangeEnd = 125765,
		XrefRangeStart = 125744,
		XrefRangeEnd = 125765,
		MetadataInitTokenRva = 0L,
		MetadataInitFlagRva = 0L
	)]
	public void _GameObjectOff_b__12_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObjectOff_b__12_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor above reaches the base class through it.
	/// </summary>
	public Skill046(nint pointer)
		: base(pointer)
	{
	}
}
