/*
 * Exposes a managed wrapper over a native IL2CPP object of the AllIn1SpriteShader class
 * All1DemoUpAndDown, so managed code can reach that object's state and methods. The static
 * constructor looks up the native class, then the handles of eight fields and three methods, and
 * every other member depends on those handles. Each property reads or writes raw memory at the
 * object's base address plus the field offset the runtime reports. Start, Update and the
 * parameterless constructor forward to the native implementations through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppAllIn1SpriteShader;

public unsafe class All1DemoUpAndDown : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor; the accessors pass
	/// them to il2cpp_field_get_offset on every access rather than caching the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reachRange;

	private static readonly IntPtr NativeFieldInfoPtr_speedRange;

	private static readonly IntPtr NativeFieldInfoPtr_newPosition;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Vector2 is copied straight out of and into native memory; the getter returns a copy, so
	/// changing a component of the returned struct leaves the native field untouched until the
	/// whole value is assigned back.
	/// </summary>
	public Vector2 reachRange
	{
		get
		{
			// The address is the object base plus the field offset; Il2CppObjectBaseToPtrNotNull
			// throws for a wrapper with no native object instead of reading at zero plus the
			// offset.
			return *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachRange));
		}
		set
		{
			*(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachRange)) = value;
		}
	}

	public Vector2 speedRange
	{
		get
		{
			return *(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRange));
		}
		set
		{
			*(Vector2*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRange)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place layout as the Vector2 fields, but reads and writes a 12-byte Vector3.
	/// </summary>
	public Vector3 newPosition
	{
		get
		{
			return *(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPosition));
		}
		set
		{
			*(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPosition)) = value;
		}
	}

	public Vector3 startPos
	{
		get
		{
			return *(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	/// <summary>
	/// Single-float fields use the same offset arithmetic and reinterpret the four bytes at that
	/// address as a float.
	/// </summary>
	public float range
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public float positionOffset
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	public float rand
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
		}
	}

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

	/// <summary>
	/// Runs the native Start on this object; the wrapper has no managed logic of its own, so all
	/// behavior lives in the native method body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56989, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Start()
	{
		// Throws before any invocation if the wrapper holds no native object.
		Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; it stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with the same invoke-and-rethrow sequence as Start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56994, XrefRangeEnd = 56998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it with il2cpp_object_new
	/// and binds this wrapper to it, then the body runs the native parameterless constructor on
	/// that allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56998, XrefRangeEnd = 57001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public All1DemoUpAndDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// native constructor.
	/// </summary>
	public All1DemoUpAndDown(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle is ready before any accessor or
	/// method touches it. The class pointer is resolved first because each field and method lookup
	/// takes it, and il2cpp_runtime_class_init runs the native class's static initialization before
	/// its members are used.
	/// </summary>
	static All1DemoUpAndDown()
	{
		Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("AllIn1SpriteShaderAssembly.dll", "AllIn1SpriteShader", "All1DemoUpAndDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr);
		NativeFieldInfoPtr_reachRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "reachRange");
		NativeFieldInfoPtr_speedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "speedRange");
		NativeFieldInfoPtr_newPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "newPosition");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "range");
		NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "positionOffset");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "rand");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, "speed");
		// Methods are located by metadata token rather than by name; the three tokens are
		// consecutive, one for each native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All1DemoUpAndDown>.NativeClassPtr, 100663310);
	}
}
