/*
 * Gives managed code access to a native IL2CPP PlayerGroundChecker object, a Unity MonoBehaviour,
 * through Il2CppInterop. The static constructor resolves the native class once, initializes it,
 * and caches handles for its fields and methods, and every later member depends on those handles.
 * Each property turns its cached field handle into a byte offset and reads or writes memory at the
 * object's native address plus that offset. FixedUpdate and the parameterless constructor call
 * into the native runtime with il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// The properties below are backed by native object memory, not by instance fields of this class;
/// the only fields declared here are static handles.
/// </summary>
public class PlayerGroundChecker : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which looks each field up by name;
	/// the matching properties use them to get that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_rayGround;

	private static readonly nint NativeFieldInfoPtr_rayPlatform;

	private static readonly nint NativeFieldInfoPtr_downPower;

	private static readonly nint NativeFieldInfoPtr_checkDistance;

	private static readonly nint NativeFieldInfoPtr_checkDistancePlat;

	private static readonly nint NativeFieldInfoPtr_groundType;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InGround_Private_Void_RaycastHit2D_RaycastHit2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float x
	{
		get
		{
			// The offset is fetched again on every access and added to the object's base address.
			// For example, with base address P and an offset of 16, the float at P+16 is read.
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe float y
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool rayGround
	{
		get
		{
			// The byte is compared against zero, so any nonzero value in the native slot reads as
			// true, not only 1.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayGround))) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayGround)) = value;
		}
	}

	public unsafe bool rayPlatform
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayPlatform))) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayPlatform)) = value;
		}
	}

	public unsafe float downPower
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPower)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downPower)) = value;
		}
	}

	public unsafe float checkDistance
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistance)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistance)) = value;
		}
	}

	public unsafe float checkDistancePlat
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistancePlat)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDistancePlat)) = value;
		}
	}

	public unsafe GroundInfo.GroundType groundType
	{
		get
		{
			// The field memory is reinterpreted as GroundInfo.GroundType, so the managed enum's
			// underlying size has to match the native field's size for this read and the write
			// below to be correct.
			return *(GroundInfo.GroundType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundType)));
		}
		set
		{
			*(GroundInfo.GroundType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundType)) = value;
		}
	}

	static PlayerGroundChecker()
	{
		// The class pointer has to be resolved first, because initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerGroundChecker");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "y");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_rayGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "rayGround");
		NativeFieldInfoPtr_rayPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "rayPlatform");
		NativeFieldInfoPtr_downPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "downPower");
		NativeFieldInfoPtr_checkDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "checkDistance");
		NativeFieldInfoPtr_checkDistancePlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "checkDistancePlat");
		NativeFieldInfoPtr_groundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, "groundType");
		// Each token selects one native method; the three handles are kept in separate fields and
		// must not be swapped.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, 100686921u);
		NativeMethodInfoPtr_InGround_Private_Void_RaycastHit2D_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, 100686922u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr, 100686923u);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; the parameterless
	/// constructor reaches this through this(...) after allocating one.
	/// </summary>
	public PlayerGroundChecker(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408432, XrefRangeEnd = 408472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		// The native method takes no parameters, so a null argument array is passed; any native
		// exception comes back through the out value, not as a thrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a nonzero exception pointer from the call above into a managed exception, so
		// failures inside the native FixedUpdate reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408497, XrefRangeEnd = 408498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerGroundChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGroundChecker>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		// Runs the native constructor with no arguments on the newly allocated object; allocation
		// alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
