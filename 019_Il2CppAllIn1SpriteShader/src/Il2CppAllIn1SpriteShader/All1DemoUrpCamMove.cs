/*
 * Exposes a managed wrapper over the native All1DemoUrpCamMove object, giving access to a float, a
 * Vector2 and a Rigidbody2D reference plus the native Start, FixedUpdate and constructor. The
 * static constructor resolves the class, three field handles and three method handles, and every
 * member relies on them. Value fields are read and written directly at base-plus-offset addresses.
 * The Rigidbody2D field goes through the object pool on read and through a GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppAllIn1SpriteShader;

public unsafe class All1DemoUrpCamMove : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills this handle; the accessors turn it into a byte offset on each
	/// use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public float speed
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public Vector2 input
	{
		get
		{
			return *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
		}
		set
		{
			*(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)) = value;
		}
	}

	/// <summary>
	/// This is a reference field: native memory holds a pointer to the object, not its value, so
	/// both directions must translate between native pointers and managed wrappers.
	/// </summary>
	public Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			// A zero pointer means the native field is unset, so it maps to null rather than to a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a Rigidbody2D wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A stored reference must go through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records it. Il2CppObjectBaseToPtr, unlike the NotNull variant used
			// for this, lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start and rethrows any native exception, in the same way as
	/// FixedUpdate and the constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57001, XrefRangeEnd = 57005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate, passing no arguments and rethrowing any native exception
	/// as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57005, XrefRangeEnd = 57014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void FixedUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57014, XrefRangeEnd = 57017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public All1DemoUrpCamMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one.
	/// </summary>
	public All1DemoUrpCamMove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class first and initializes it natively, then finds the field handles by name
	/// and the method handles by metadata token. This must finish before any member runs, which
	/// static constructor semantics guarantee.
	/// </summary>
	static All1DemoUrpCamMove()
	{
		Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("AllIn1SpriteShaderAssembly.dll", "AllIn1SpriteShader", "All1DemoUrpCamMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "input");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, "rb");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUrpCamMove>.NativeClassPtr, 100663313);
	}
}
