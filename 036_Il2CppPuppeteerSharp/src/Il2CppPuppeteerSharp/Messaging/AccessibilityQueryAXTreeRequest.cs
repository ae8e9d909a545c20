/*
 * Wraps a native IL2CPP object of the PuppeteerSharp.Messaging request type that carries an object
 * id, an accessible name and a role, so managed code can create one and fill it in. The static
 * constructor finds the native class, runs its class initializer and looks up three backing-field
 * handles and four method handles. Every instance member uses those handles, so the static
 * constructor has to finish first. The public properties write through the native setters with
 * il2cpp_runtime_invoke. The underscore-named properties read and write the backing fields
 * directly at their runtime offsets and skip the native accessors.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class AccessibilityQueryAXTreeRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor; each access asks for the field offset
	/// again instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccessibleName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Role_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; the setters and the
	/// parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AccessibleName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Role_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Set-only here: the stored value can be read back only through _ObjectId_k__BackingField.
	/// </summary>
	public unsafe string ObjectId
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack: the native setter takes a single string, which
			// is first turned into an IL2CPP string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// num receives any exception the native setter throws, and RaiseExceptionIfNecessary
			// raises it on the managed side, so a failing native call surfaces at this point.
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Works like ObjectId, passing the value to the native AccessibleName setter; read it back
	/// through _AccessibleName_k__BackingField.
	/// </summary>
	public unsafe string AccessibleName
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessibleName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Works like ObjectId, passing the value to the native Role setter; read it back through
	/// _Role_k__BackingField.
	/// </summary>
	public unsafe string Role
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Role_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	static AccessibilityQueryAXTreeRequest()
	{
		// The class is found by assembly, namespace and type name. il2cpp_runtime_class_init then
		// runs the native static initialization before any field or method handle is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "AccessibilityQueryAXTreeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr);
		NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, "<ObjectId>k__BackingField");
		NativeFieldInfoPtr__AccessibleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, "<AccessibleName>k__BackingField");
		NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, "<Role>k__BackingField");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_set_AccessibleName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_set_Role_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr, 100664620);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	public unsafe AccessibilityQueryAXTreeRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeRequest>.NativeClassPtr))
	{
		nint num = default(nint);
		// No arguments are passed, so the argument array is null; a native exception from the
		// constructor is raised on the managed side on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and runs no native constructor.
	/// </summary>
	public AccessibilityQueryAXTreeRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly: the object's base pointer plus the field offset gives the slot
	/// that holds the IL2CPP string pointer, which is then turned into a managed string.
	/// </summary>
	public unsafe string _ObjectId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)));
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ObjectId_k__BackingField, applied to the AccessibleName backing
	/// field.
	/// </summary>
	public unsafe string _AccessibleName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessibleName_k__BackingField)));
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessibleName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _ObjectId_k__BackingField, applied to the Role backing field.
	/// </summary>
	public unsafe string _Role_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)));
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
