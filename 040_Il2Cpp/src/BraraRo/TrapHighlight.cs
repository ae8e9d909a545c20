/*
 * Managed proxy for a native MonoBehaviour that holds a Renderer array, a Material array, a static
 * Material and a static string. The static constructor caches the native class, four field handles
 * and four method handles. Instance fields are reached by offset from the wrapped object, and
 * static ones through il2cpp_field_static_get_value and set_value. Reference fields are read as
 * raw pointers and mapped back to wrappers through Il2CppObjectPool, giving null for a zero
 * pointer, while instance writes go through the GC write barrier. Awake and Init forward to native
 * code with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public class TrapHighlight : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_HIGHLIGHT_MATERIAL_ADDRESS;

	private static readonly IntPtr NativeFieldInfoPtr_highlightMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_originalMaterials;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field. Each read converts the native string pointer into a new managed string,
	/// so changes to that string never reach native memory. The setter builds a native string from
	/// value and stores its pointer.
	/// </summary>
	public static unsafe string HIGHLIGHT_MATERIAL_ADDRESS
	{
		get
		{
			// SkipInit leaves value unset because il2cpp_field_static_get_value writes it through
			// the pointer before it is read.
			Unsafe.SkipInit(out IntPtr value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGHLIGHT_MATERIAL_ADDRESS, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIGHLIGHT_MATERIAL_ADDRESS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static, so one Material is shared by every TrapHighlight instance. A zero native pointer
	/// maps to null; otherwise the object pool supplies a wrapper for the pointer.
	/// </summary>
	public static unsafe UnityEngine.Material highlightMaterial
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highlightMaterial, &value);
			IntPtr intPtr = value;
			UnityEngine.Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Static fields are written through il2cpp_field_static_set_value with the value's
			// native pointer, not at an instance offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_highlightMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the array pointer stored at the field offset. Zero gives null; otherwise the object
	/// pool returns a wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Renderer> renderers
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
			// The dereference yields the stored object pointer, not the array contents.
			IntPtr intPtr3 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<UnityEngine.Renderer> result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Uses il2cpp_gc_wbarrier_set_field rather than a raw store like the float fields, so
			// the native garbage collector is told about the new array reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as renderers, for a Material array. The two arrays are
	/// separate fields, and nothing here keeps their lengths in step.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Material> originalMaterials
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials));
			IntPtr intPtr3 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<UnityEngine.Material> result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored and the class
	/// initialized before any lookup, since field lookups by name and method lookups by token both
	/// read that stored pointer. Class initialization here also comes before any static field get
	/// or set.
	/// </summary>
	static TrapHighlight()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TrapHighlight");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr);
		NativeFieldInfoPtr_HIGHLIGHT_MATERIAL_ADDRESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, "HIGHLIGHT_MATERIAL_ADDRESS");
		NativeFieldInfoPtr_highlightMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, "highlightMaterial");
		NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_originalMaterials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, "originalMaterials");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, 100711706);
		NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, 100711707);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, 100711708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr, 100711709);
	}

	/// <summary>
	/// Invokes the native Awake on this object with a null argument array. Calling it from managed
	/// code runs the native body at once, apart from Unity's own lifecycle call.
	/// </summary>
	public unsafe void Awake()
	{
		// Result discarded; kept only for the check it makes on this before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Init with no arguments; a native exception is rethrown through
	/// RaiseExceptionIfNecessary after the call.
	/// </summary>
	public unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native TrapHighlight, binds this wrapper to it, and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe TrapHighlight()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapHighlight>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public TrapHighlight(IntPtr pointer)
		: base(pointer)
	{
	}
}
