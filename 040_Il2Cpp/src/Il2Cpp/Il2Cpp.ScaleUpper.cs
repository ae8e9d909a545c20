/*
 * Wraps a native IL2CPP ScaleUpper MonoBehaviour so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, two field handles and four method
 * handles once, and the other members work through those cached handles. The properties read and
 * write raw memory at each field's offset from the object's native pointer. The parameterless
 * constructor, Awake, OnEnable and Update forward to the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe class ScaleUpper : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public ScaleUpper(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards; every property access passes
	/// it to the IL2CPP field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upSpeed;
	
	private static readonly IntPtr NativeFieldInfoPtr_origin;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ScaleUpper()
	{
		// Stored first because each field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleUpper");
		// Initializes the native class before its fields or methods are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr);
		NativeFieldInfoPtr_upSpeed = GetIl2CppField(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, "upSpeed");
		NativeFieldInfoPtr_origin = GetIl2CppField(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, "origin");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, 100672708);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, 100672709);
		NativeMethodInfoPtr_Update_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, 100672710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr, 100672711);
	}

	public float upSpeed
	{
		get
		{
			// The offset is fetched on every access and added to the native object address, e.g.
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			var intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeed));
			return *(float*)intPtr;
		}
		set
		{
			var intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeed));
			*(float*)intPtr = value;
		}
	}

	public UnityEngine.Vector3 origin
	{
		get
		{
			var intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			// The Vector3 is copied out by value, so changing the returned struct leaves the
			// native field unchanged until the setter writes it back.
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			var intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			*(UnityEngine.Vector3*)intPtr = value;
		}
	}


	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public ScaleUpper() : this(il2cpp_object_new(Il2CppClassPointerStore<ScaleUpper>.NativeClassPtr))
	{
		// The IntPtr constructor has already allocated the native object; this runs its native
		// constructor on it.
		nint exc;
		var ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows as a managed exception if the native call reported one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210922, XrefRangeEnd = 210924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Awake()
	{
		// The native method takes no arguments, so null is passed for the argument array.
		nint exc;
		var ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210924, XrefRangeEnd = 210926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnEnable()
	{
		nint exc;
		var ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210926, XrefRangeEnd = 210936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		nint exc;
		// Like Awake and OnEnable, any exception raised inside the native Update surfaces here as
		// a managed exception.
		var ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
