/*
 * Exposes a native login-selection popup object to managed code by looking up its class, fields
 * and methods once, then routing every property and call through the runtime. The static
 * constructor resolves the class pointer, field handles by name and method handles by metadata
 * token, and instance members use those handles. Reference fields are read as raw pointers and
 * wrapped through the object pool, and written with a GC write barrier; the boolean flag is read
 * and written directly at its offset. Calls go through one helper that invokes the native method
 * on this object and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp{

// Namespace: Il2Cpp
public class LoginSeleter : Popup
{
	/// <summary>
	/// Field handles filled once by the static constructor; each property turns one into an address
	/// by adding the field's offset to this object's native pointer.
	/// </summary>
	static readonly nint BtnBackgroundField;
	static readonly nint ObjGoogleField;
	static readonly nint BtnGooglePlayGameServiceField;
	static readonly nint BtnGooglePlayGameServiceGoogleField;
	static readonly nint ObjAppleField;
	static readonly nint BtnAppleGameCenterField;
	static readonly nint BtnAppleGameCenterAppleField;
	static readonly nint BtnGoogleField;
	static readonly nint BtnAppleSignInField;
	static readonly nint BtnGuestField;
	static readonly nint BtnSteamField;
	static readonly nint BtnLogoutField;
	static readonly nint IsLoggingInField;

	/// <summary>
	/// Method handles looked up by metadata token rather than by name; each wrapper method below
	/// passes one of these to an invoke helper.
	/// </summary>
	static readonly nint DoAwakeAfterMethod;
	static readonly nint DoOnEnableAfterMethod;
	static readonly nint RefreshGuestButtonVisibilityMethod;
	static readonly nint ClosePopupMethod;
	static readonly nint CanCloseLoginUIMethod;
	static readonly nint LoginSteamMethod;
	static readonly nint LoginAppleMethod;
	static readonly nint LoginGoogleMethod;
	static readonly nint OnLoginFailedMethod;
	static readonly nint LoginMethod;
	static readonly nint OnClickLogOutMethod;
	static readonly nint ConstructorMethod;

	/// <summary>
	/// Runs once before first use of the type, so every handle below is ready before any property
	/// or wrapper method reads it.
	/// </summary>
	static LoginSeleter()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoginSeleter");
		// Stored so the parameterless constructor can allocate a native instance of this exact
		// class.
		Il2CppClassPointerStore<LoginSeleter>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		BtnBackgroundField = IL2CPP.GetIl2CppField(classPtr, "btnBackground");
		ObjGoogleField = IL2CPP.GetIl2CppField(classPtr, "objGoogle");
		BtnGooglePlayGameServiceField = IL2CPP.GetIl2CppField(classPtr, "btnGooglePlayGameService");
		BtnGooglePlayGameServiceGoogleField = IL2CPP.GetIl2CppField(classPtr, "btnGooglePlayGameService_Google");
		ObjAppleField = IL2CPP.GetIl2CppField(classPtr, "objApple");
		BtnAppleGameCenterField = IL2CPP.GetIl2CppField(classPtr, "btnAppleGameCenter");
		BtnAppleGameCenterAppleField = IL2CPP.GetIl2CppField(classPtr, "btnAppleGameCenter_Apple");
		BtnGoogleField = IL2CPP.GetIl2CppField(classPtr, "btnGoogle");
		BtnAppleSignInField = IL2CPP.GetIl2CppField(classPtr, "btnAppleSignIn");
		BtnGuestField = IL2CPP.GetIl2CppField(classPtr, "btnGuest");
		BtnSteamField = IL2CPP.GetIl2CppField(classPtr, "btnSteam");
		BtnLogoutField = IL2CPP.GetIl2CppField(classPtr, "btnLogout");
		IsLoggingInField = IL2CPP.GetIl2CppField(classPtr, "_isLoggingIn");

		// Lookup by token, so these values must match the metadata of the loaded assembly.
		DoAwakeAfterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690381);
		DoOnEnableAfterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690383);
		RefreshGuestButtonVisibilityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690384);
		ClosePopupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690385);
		CanCloseLoginUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690386);
		LoginSteamMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690388);
		LoginAppleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690389);
		LoginGoogleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690390);
		OnLoginFailedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690391);
		LoginMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690394);
		OnClickLogOutMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690395);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690396);
	}

	/// <summary>
	/// Shared by every call path: invokes the given native method with this object as the instance
	/// and the given argument array, returning the raw result pointer.
	/// </summary>
	unsafe nint InvokeNative(nint method, void** args)
	{
		nint exception = 0;
		// The runtime sets exception to a non-zero pointer when the native method throws, instead
		// of unwinding into managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so failures surface to the
		// caller rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Used for overridable methods: asks the runtime for the implementation that belongs to this
	/// object's actual class, then invokes that.
	/// </summary>
	unsafe nint InvokeVirtual(nint method)
	{
		// Throws for a wrapper with no native object before the unchecked conversion on the next
		// line is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return InvokeNative(resolved, null);
	}

	/// <summary>
	/// Non-virtual call: invokes exactly the given handle with no arguments.
	/// </summary>
	unsafe nint InvokeInstance(nint method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return InvokeNative(method, null);
	}

	/// <summary>
	/// Adds the field offset to the object pointer; for an object at P and a field at offset 16,
	/// the result is P + 16.
	/// </summary>
	unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer stored in the field; zero means an empty reference and gives null,
	/// otherwise the object pool supplies a managed wrapper for it.
	/// </summary>
	unsafe T ReadObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into the field through the runtime rather than by raw write.
	/// </summary>
	unsafe void WriteObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier lets the garbage collector see the new reference; a plain pointer
		// store could let it miss the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	// Fields
	public UnityEngine.UI.Button btnBackground
	{
		get => ReadObjectField<UnityEngine.UI.Button>(BtnBackgroundField);
		set => WriteObjectField(BtnBackgroundField, value);
	}
	public UnityEngine.GameObject objGoogle
	{
		get => ReadObjectField<UnityEngine.GameObject>(ObjGoogleField);
		set => WriteObjectField(ObjGoogleField, value);
	}
	public BraraRo.LoginButton btnGooglePlayGameService
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnGooglePlayGameServiceField);
		set => WriteObjectField(BtnGooglePlayGameServiceField, value);
	}
	public BraraRo.LoginButton btnGooglePlayGameService_Google
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnGooglePlayGameServiceGoogleField);
		set => WriteObjectField(BtnGooglePlayGameServiceGoogleField, value);
	}
	public UnityEngine.GameObject objApple
	{
		get => ReadObjectField<UnityEngine.GameObject>(ObjAppleField);
		set => WriteObjectField(ObjAppleField, value);
	}
	public BraraRo.LoginButton btnAppleGameCenter
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnAppleGameCenterField);
		set => WriteObjectField(BtnAppleGameCenterField, value);
	}
	public BraraRo.LoginButton btnAppleGameCenter_Apple
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnAppleGameCenterAppleField);
		set => WriteObjectField(BtnAppleGameCenterAppleField, value);
	}
	public BraraRo.LoginButton btnGoogle
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnGoogleField);
		set => WriteObjectField(BtnGoogleField, value);
	}
	public BraraRo.LoginButton btnAppleSignIn
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnAppleSignInField);
		set => WriteObjectField(BtnAppleSignInField, value);
	}
	public BraraRo.LoginButton btnGuest
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnGuestField);
		set => WriteObjectField(BtnGuestField, value);
	}
	public BraraRo.LoginButton btnSteam
	{
		get => ReadObjectField<BraraRo.LoginButton>(BtnSteamField);
		set => WriteObjectField(BtnSteamField, value);
	}
	public CustomButton btnLogout
	{
		get => ReadObjectField<CustomButton>(BtnLogoutField);
		set => WriteObjectField(BtnLogoutField, value);
	}
	/// <summary>
	/// A value field, so it is read and written directly at its address with no barrier or
	/// wrapping.
	/// </summary>
	public unsafe bool _isLoggingIn
	{
		get => *(bool*)FieldAddress(IsLoggingInField);
		set => *(bool*)FieldAddress(IsLoggingInField) = value;
	}

	/// <summary>
	/// Virtual dispatch, so a more derived native override of this method is the one that runs.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456603, XrefRangeEnd = 456651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void DoAwakeAfter() { InvokeVirtual(DoAwakeAfterMethod); }

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456652, XrefRangeEnd = 456687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void DoOnEnableAfter() { InvokeVirtual(DoOnEnableAfterMethod); }

	/// <summary>
	/// Non-virtual instance call with no arguments and no result.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456687, XrefRangeEnd = 456705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void RefreshGuestButtonVisibility() { InvokeInstance(RefreshGuestButtonVisibilityMethod); }

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456705, XrefRangeEnd = 456710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void ClosePopup() { InvokeVirtual(ClosePopupMethod); }

	/// <summary>
	/// The runtime returns value-type results boxed, so the bool is read by unboxing the returned
	/// object.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456710, XrefRangeEnd = 456714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CanCloseLoginUI()
	{
		nint result = InvokeInstance(CanCloseLoginUIMethod);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native enumerator wrapped, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456750, XrefRangeEnd = 456755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Collections.IEnumerator LoginSteam()
	{
		nint result = InvokeInstance(LoginSteamMethod);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Non-virtual call with no arguments; any result pointer is discarded.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456755, XrefRangeEnd = 456762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void LoginApple() { InvokeInstance(LoginAppleMethod); }

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456762, XrefRangeEnd = 456769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void LoginGoogle() { InvokeInstance(LoginGoogleMethod); }

	/// <summary>
	/// Default null lets callers omit the message; it is passed through as the single argument.
	/// </summary>
	[CallerCountAttribute(3)]
	[CachedScanResultsAttribute(RefRangeStart = 456824, RefRangeEnd = 456827, XrefRangeStart = 456769, XrefRangeEnd = 456824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnLoginFailed(string message = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native string pointer; it only needs to
		// live until the invoke below returns.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		InvokeNative(OnLoginFailedMethod, (void**)args);
	}

	/// <summary>
	/// Non-virtual call with no arguments; any result pointer is discarded.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456872, XrefRangeEnd = 456882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Login() { InvokeInstance(LoginMethod); }

	/// <summary>
	/// Non-virtual call with no arguments; any result pointer is discarded.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456882, XrefRangeEnd = 456945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnClickLogOut() { InvokeInstance(OnClickLogOutMethod); }

	/// <summary>
	/// Allocates a new native object of the stored class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; the class pointer must already be set by the static
	/// constructor.
	/// </summary>
	[CallerCountAttribute(1)]
	[CachedScanResultsAttribute(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LoginSeleter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginSeleter>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LoginSeleter(nint pointer) : base(pointer) { }
}

}
