/*
 * Lets managed code create and use a native IL2CPP VariableDeclaration object, which pairs a
 * string name with an object value. The static constructor runs once and resolves the class
 * pointer, two field handles and five method handles. Every later member depends on those handles.
 * The name and value properties call the native accessors through il2cpp_runtime_invoke,
 * converting strings and object pointers in both directions and rethrowing native exceptions. The
 * _k__BackingField properties skip the accessors and read or write the fields at offsets reported
 * by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class VariableDeclaration : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the name backing field; it is used only to ask the runtime for the field's
	/// offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;

	/// <summary>
	/// Stores the class pointer in Il2CppClassPointerStore so the allocating constructor can create
	/// instances, and initializes the class in the runtime before any handle is looked up.
	/// </summary>
	static VariableDeclaration()
	{
		Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclaration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr);
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<value>k__BackingField");
		// Method handles are found by metadata token on the class rather than by name, so each
		// constant must match the method its field is named after.
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100663976);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, then runs the native constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(88)]
	public unsafe VariableDeclaration(string name, Il2CppSystem.Object value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Arguments go in native parameter order: name as a newly created native string, then
		// value's pointer, where a null value becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc instead of unwinding, and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string name
	{
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The native setter is private, but this wrapper exposes it publicly and calls it by
		// handle like any other method.
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object value
	{
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool.Get as
			// a managed Il2CppSystem.Object.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr cachedPointer = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor, and is also the
	/// step the allocating constructor uses first.
	/// </summary>
	public VariableDeclaration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field at this object's address plus the runtime-reported offset, with no accessor
	/// call and no exception check.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _value_k__BackingField
	{
		get
		{
			// Loads the raw object pointer stored at the field's offset, then maps zero to null in
			// the same way as the value getter.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr cachedPointer = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(cachedPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
