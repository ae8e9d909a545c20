/*
 * Wraps a native IL2CPP object of class JumpOBJ so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer, the four field handles and the four
 * method handles once, and every later member depends on them. The properties add a field's
 * runtime offset to the object's native address and read or write memory there. The methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public class JumpOBJ : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors ask for the
	/// field's offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpPower;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_reMakeTime;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float jumpPower
	{
		get
		{
			// The field's address is the native object base plus its offset. The float is read
			// directly from that memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			// A zero pointer in the field becomes null. Any other value is turned into a managed
			// SpriteRenderer wrapper through Il2CppObjectPool.
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because this field holds an object reference, the store goes through
			// il2cpp_gc_wbarrier_set_field so the collector notices it. The float setters write
			// memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float time
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float reMakeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reMakeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reMakeTime)) = value;
		}
	}

	static JumpOBJ()
	{
		// The class is found in Assembly-CSharp.dll with an empty namespace. It is initialised
		// before its fields and methods are looked up.
		Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JumpOBJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr);
		NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, "jumpPower");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, "time");
		NativeFieldInfoPtr_reMakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, "reMakeTime");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, 100671180);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, 100671181);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr, 100671183);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194623, XrefRangeEnd = 194627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The return value is discarded. The same call is made again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing a null argument array fits a method with no parameters. A native exception comes
		// back through exc, and the next line raises it in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194627, XrefRangeEnd = 194630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194630, XrefRangeEnd = 194641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is the collider's native pointer. Its address is passed as a
		// one-element argument array, so intPtr must stay alive until the invoke returns.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		void* ptr = (void*)(&intPtr);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. The native constructor then runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194641, XrefRangeEnd = 194642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpOBJ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpOBJ>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public JumpOBJ(IntPtr pointer)
		: base(pointer)
	{
	}
}
