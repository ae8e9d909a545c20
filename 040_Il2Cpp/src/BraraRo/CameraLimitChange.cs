/*
 * Exposes a native IL2CPP object of class CameraLimitChange from Assembly-CSharp.dll to managed
 * code, so its fields can be read and written and its methods called. The static constructor
 * resolves the class pointer, runs the native class initializer and caches one handle per field
 * and method. Every property and method below depends on those cached handles. Each property reads
 * or writes the native field in place, at the offset the runtime reports for its handle. OnEnable
 * and the parameterless constructor forward to the native methods and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class CameraLimitChange : MonoBehaviour
{
	/// <summary>
	/// Calls the native OnEnable with no arguments through il2cpp_runtime_invoke. The returned
	/// pointer is ignored because the native method returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734736, XrefRangeEnd = 734772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this first call is discarded. Its only effect is to throw before the
		// invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// il2cpp_runtime_invoke reports a native exception through the out pointer. This call
		// turns a non-zero pointer into a thrown managed exception, so every invoke must be
		// followed by it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor, then runs the native constructor on it. The allocation has to come
	/// first because the invoke needs the object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraLimitChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public CameraLimitChange(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer has to be stored before the lookups below, because each lookup takes it as
	/// input. il2cpp_runtime_class_init runs the native static initialization before any field is
	/// touched.
	/// </summary>
	static CameraLimitChange()
	{
		Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CameraLimitChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr);
		// Fields are looked up by their native names. Each handle is stored once and shared by all
		// instances.
		NativeFieldInfoPtr_zoomUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "zoomUse");
		NativeFieldInfoPtr_zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "zoom");
		NativeFieldInfoPtr_zoomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "zoomTime");
		NativeFieldInfoPtr_topUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "topUse");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "top");
		NativeFieldInfoPtr_bottomUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "bottomUse");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "bottom");
		NativeFieldInfoPtr_leftUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "leftUse");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "left");
		NativeFieldInfoPtr_rightUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "rightUse");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, "right");
		// Methods are looked up by metadata token rather than by name. The constructor below uses
		// its own token.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, 100708606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLimitChange>.NativeClassPtr, 100708607);
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any non-zero byte as true, and the setter
	/// writes exactly 1 or 0. For example, a stored 2 reads as true and is written back as 1.
	/// </summary>
	public unsafe bool zoomUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset. The offset is asked
			// of the runtime on every access instead of being cached.
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomUse)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The float is read and written directly with no range check, so any value, including NaN or a
	/// negative, is stored as given.
	/// </summary>
	public unsafe float zoom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom)) = value;
		}
	}

	public unsafe float zoomTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as zoomUse. It has its own handle and is independent of
	/// the float property that follows.
	/// </summary>
	public unsafe bool topUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topUse)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float top
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding. Reading returns true for any non-zero byte.
	/// </summary>
	public unsafe bool bottomUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomUse)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float bottom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)) = value;
		}
	}

	public unsafe bool leftUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUse)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float left
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as the other flags. This is the last flag and pairs by
	/// name with the right float below.
	/// </summary>
	public unsafe bool rightUse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUse)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the float in place at the offset of its cached handle, like the other float
	/// properties.
	/// </summary>
	public unsafe float right
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
		}
	}

	/// <summary>
	/// The handles are zero until the static constructor assigns them, and they are readonly after
	/// that. C# runs the static constructor before the first use of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zoomUse;

	private static readonly IntPtr NativeFieldInfoPtr_zoom;

	private static readonly IntPtr NativeFieldInfoPtr_zoomTime;

	private static readonly IntPtr NativeFieldInfoPtr_topUse;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_bottomUse;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	private static readonly IntPtr NativeFieldInfoPtr_leftUse;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_rightUse;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
