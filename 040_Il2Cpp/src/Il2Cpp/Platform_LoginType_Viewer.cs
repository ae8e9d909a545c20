/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with each member forwarding to the
 * runtime object instead of holding logic of its own. The static constructor resolves the class,
 * the text field and each method handle once and caches them. The text property then reads and
 * writes the field at its runtime offset. Each method passes the native object and an argument
 * array to il2cpp_runtime_invoke and turns any returned native exception into a managed one, so
 * every member depends on the static constructor having finished first.
 */
namespace Il2Cpp;

public class Platform_LoginType_Viewer : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUserIDChanged_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RefreshText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlatform_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used; the class is initialised right after it is found so
	/// that its native static state exists before any field or method handle is looked up against
	/// it.
	/// </summary>
	static Platform_LoginType_Viewer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Platform_LoginType_Viewer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr);
		NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, "text");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699507);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699508);
		NativeMethodInfoPtr_OnUserIDChanged_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699509);
		NativeMethodInfoPtr_RefreshText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699510);
		NativeMethodInfoPtr_GetPlatform_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr, 100699512);
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI text
	{
		get
		{
			// Locates the field by adding the field's runtime offset to the native object's base
			// address, then reads the reference stored there.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer is the native null, so it returns managed null instead of wrapping
			// address zero.
			if (valuePointer == 0)
			{
				return null;
			}
			// Maps the non-zero native pointer to a managed TextMeshProUGUI wrapper through the
			// interop object pool.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePointer);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; value
			// uses the plain pointer conversion rather than the NotNull form, which lets null be
			// written.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Awake()
	{
		// Checks that this wrapper is backed by a native object before the call is built; the
		// returned pointer is discarded here and fetched again for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed.
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnUserIDChanged(string uid)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the single argument, the managed uid converted to a native string,
		// and its address serves as the argument array.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uid);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserIDChanged_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RefreshText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe string GetPlatform()
	{
		nint exception;
		nint* args = null;
		// Static method, so zero is passed as the instance pointer.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Private_Static_String_0, 0, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer back to a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe Platform_LoginType_Viewer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_LoginType_Viewer>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public Platform_LoginType_Viewer(nint pointer)
		: base(pointer)
	{
	}
}
