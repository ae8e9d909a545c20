/*
 * Lets managed code build a native RuntimeGetPropertiesRequest, set its ObjectId through the
 * native setter, and access both backing fields directly. The static constructor resolves the
 * class, two field pointers and three methods by token. The parameterless constructor allocates
 * the native object and runs its native constructor, after which ObjectId can be set on it.
 * Strings cross the boundary by conversion between managed and native string objects, and the bool
 * field is held as a single byte in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeGetPropertiesRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__OwnProperties_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnProperties_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ObjectId
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The pointer returned here is discarded; it is fetched again below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the managed value converted to a native string, which is
			// what the native setter expects.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows as a managed exception if the native setter reported one through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeGetPropertiesRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor; this runs its native
		// parameterless constructor with no arguments.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public RuntimeGetPropertiesRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeGetPropertiesRequest()
	{
		Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeGetPropertiesRequest");
		// Initializes the native class before the two field and three method lookups below depend
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr);
		NativeFieldInfoPtr__OwnProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr, "<OwnProperties>k__BackingField");
		NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr, "<ObjectId>k__BackingField");
		NativeMethodInfoPtr_set_OwnProperties_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_set_ObjectId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeGetPropertiesRequest>.NativeClassPtr, 100664839);
	}

	public unsafe bool _OwnProperties_k__BackingField
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool occupies one byte; any non-zero byte reads as true, so 1 gives true
			// and 0 gives false.
			return *(byte*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnProperties_k__BackingField)) != 0;
		}
		set
		{
			// Writes 1 for true and 0 for false, so a stored byte is only ever 0 or 1 after this
			// setter.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnProperties_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string _ObjectId_k__BackingField
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
