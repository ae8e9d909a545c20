/*
 * Exposes a native IL2CPP object of class E001RGroundCrush to managed code as a subclass of
 * E001RPatternActionBase. The static constructor locates the native class in Assembly-CSharp.dll,
 * runs its class initializer and caches field and method handles. Every other member relies on
 * those handles before it touches native memory or invokes a method. The virtual overrides
 * dispatch through the native object's runtime class and turn any native exception into a managed
 * throw. Static float settings are copied out of native static storage on each read, while
 * targetMode and endInit are read and written in place at their offsets inside the native
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E001RGroundCrush : E001RPatternActionBase
{
	/// <summary>
	/// Handle to a native static field, resolved once by name in the static constructor and passed
	/// to il2cpp_field_static_get_value by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GroundCrushWarningWidth;

	private static readonly IntPtr NativeFieldInfoPtr_GroundCrushWarningHeight;

	private static readonly IntPtr NativeFieldInfoPtr_SideShockwaveOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_SideShockwaveWarningTime;

	private static readonly IntPtr NativeFieldInfoPtr_GroundCrushBuffScale;

	private static readonly IntPtr NativeFieldInfoPtr_JumpHeight;

	/// <summary>
	/// Instance field handles are used only to obtain a byte offset, which the properties add to
	/// the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetMode;

	private static readonly IntPtr NativeFieldInfoPtr_endInit;

	/// <summary>
	/// Method handles are resolved by metadata token; the virtual ones are resolved again on each
	/// call against the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Static_IEnumerator_E001R_E001RPatternActionBase_E001RGroundCrushTargetMode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunSideShockwaves_Private_Static_IEnumerator_E001R_E001RPatternActionBase_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveTargetPosition_Private_Static_Vector2_E001R_E001RGroundCrushTargetMode_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceTarget_Private_Static_Void_E001R_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E001RGroundCrush()
	{
		// The class pointer must be stored first, because every lookup below and the allocating
		// constructor read it from this store.
		Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RGroundCrush");
		// Running the native class initializer here means native static fields are set up before
		// any float property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr);
		// Lookups are by exact native field name, so each string must match the field name in the
		// native class.
		NativeFieldInfoPtr_GroundCrushWarningWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "GroundCrushWarningWidth");
		NativeFieldInfoPtr_GroundCrushWarningHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "GroundCrushWarningHeight");
		NativeFieldInfoPtr_SideShockwaveOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "SideShockwaveOffsetX");
		NativeFieldInfoPtr_SideShockwaveWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "SideShockwaveWarningTime");
		NativeFieldInfoPtr_GroundCrushBuffScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "GroundCrushBuffScale");
		NativeFieldInfoPtr_JumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "JumpHeight");
		NativeFieldInfoPtr_targetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "targetMode");
		NativeFieldInfoPtr_endInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, "endInit");
		// Methods are found by token instead of by name, so a token is tied to this exact native
		// assembly.
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726802);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726803);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726804);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726805);
		NativeMethodInfoPtr_Run_Internal_Static_IEnumerator_E001R_E001RPatternActionBase_E001RGroundCrushTargetMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726806);
		NativeMethodInfoPtr_RunSideShockwaves_Private_Static_IEnumerator_E001R_E001RPatternActionBase_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726807);
		NativeMethodInfoPtr_ResolveTargetPosition_Private_Static_Vector2_E001R_E001RGroundCrushTargetMode_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726808);
		NativeMethodInfoPtr_FaceTarget_Private_Static_Void_E001R_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr, 100726810);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950719, XrefRangeEnd = 950721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RegisterCurrentTask()
	{
		// Throws if this wrapper has no native pointer, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method selects the override for the object's runtime class, so
		// a native subclass override runs; the null argument array matches a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exception);
		// A non-zero exception pointer becomes a managed exception; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950721, XrefRangeEnd = 950723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as RegisterCurrentTask: virtual lookup on the live object, no arguments,
		// native exceptions rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like the other overrides, so a native override of OnForceStop is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950723, XrefRangeEnd = 950728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns a pointer to a native enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator, which callers must drive instead of a
		// System.Collections one.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950757, XrefRangeEnd = 950758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E001RGroundCrush()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RGroundCrush>.NativeClassPtr))
	{
		// The pointer constructor has only allocated the native object; this runs the native
		// constructor on it, without which its fields would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public E001RGroundCrush(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float GroundCrushWarningWidth
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's four bytes into this local; nothing
			// is cached, so each read sees the current native value.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundCrushWarningWidth, &result);
			return result;
		}
	}

	public unsafe static float GroundCrushWarningHeight
	{
		get
		{
			// Read fresh from native static storage on every access, as with the other float
			// settings.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundCrushWarningHeight, &result);
			return result;
		}
	}

	public unsafe static float SideShockwaveOffsetX
	{
		get
		{
			// Same uncached static read; the property has no setter, so managed code cannot change
			// it.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SideShockwaveOffsetX, &result);
			return result;
		}
	}

	public unsafe static float SideShockwaveWarningTime
	{
		get
		{
			// Same uncached static read of a native float.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SideShockwaveWarningTime, &result);
			return result;
		}
	}

	public unsafe static float GroundCrushBuffScale
	{
		get
		{
			// Same uncached static read of a native float.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundCrushBuffScale, &result);
			return result;
		}
	}

	public unsafe static float JumpHeight
	{
		get
		{
			// Same uncached static read of a native float.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpHeight, &result);
			return result;
		}
	}

	public unsafe E001RGroundCrushTargetMode targetMode
	{
		get
		{
			// The field offset counts from the start of the native object, including its header;
			// for example, an object at address P with offset 0x20 is read at P+0x20.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMode));
			// The bytes are reinterpreted as E001RGroundCrushTargetMode, so the managed enum's
			// underlying size must match the native field's.
			return *(E001RGroundCrushTargetMode*)(void*)value;
		}
		// The setter writes straight into native memory; no native setter or other native code
		// runs.
		set
		{
			*(E001RGroundCrushTargetMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMode)) = value;
		}
	}

	public unsafe bool endInit
	{
		get
		{
			// Located the same way as targetMode: object pointer plus the field offset from
			// il2cpp_field_get_offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInit));
			// Reads a single byte at that address as a managed bool.
			return *(bool*)(void*)value;
		}
		// Writes the byte in place, so native code sees the change on its next read of endInit.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInit)) = value;
		}
	}
}
