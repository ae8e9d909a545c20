/*
 * Wraps a native configuration object and its nested builder so that managed code can read and set
 * the object's values: an app id string, a GdprType value and a list of test device strings. Each
 * wrapper member forwards to a native method or field through handles that the static constructors
 * look up once per class. Managed strings, lists and wrappers are turned into native pointers
 * before each call, and native results are turned back into managed values. Native exceptions are
 * raised again on the managed side after every invoke. The nested builder collects values through
 * its setters, and Build returns the configuration.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native configuration instance; every member reads or writes through the
/// native object pointer held by the base class.
/// </summary>
public class OBDELIXConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the three auto-property backing fields; the field accessors below
	/// use them to get each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GdprType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TestDevices_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each invoke
	/// below passes one of these to select the native method it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Builder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GdprType_Public_get_GdprType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GdprType_Private_set_Void_GdprType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TestDevices_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those methods
	/// runs, unlike the _AppId_k__BackingField accessors below.
	/// </summary>
	public unsafe string AppId
	{
		[CallerCount(11), CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still has a native object before the invoke uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters; the
			// exception out-parameter is set when the native method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the result is used, since after a native exception the returned
			// pointer has no value to convert.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(7), CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string first; its pointer is then passed by
			// address, because the invoke expects an array of pointers to the arguments.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here: the getter returns the value stored in the native object.
	/// </summary>
	public unsafe GdprType GdprType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GdprType_Public_get_GdprType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns value-type results boxed, so the value is unboxed and copied out
			// of the box.
			return *(GdprType*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The list is a native generic list, not a System.Collections.Generic list, so items stay in
	/// native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> TestDevices
	{
		[CallerCount(727), CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestDevices_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies the wrapper for that
			// native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		[CallerCount(16), CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form used for this, this conversion lets a null list through as a
			// zero pointer, so the native setter decides what null means.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the backing field straight in native memory, skipping the native property
	/// methods.
	/// </summary>
	public unsafe string _AppId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, an
			// object at 0x1000 with a field offset of 0x10 gives 0x1010, where the string pointer
			// is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector learns about the new
			// string reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so both accessors copy the value at the field's
	/// offset directly.
	/// </summary>
	public unsafe GdprType _GdprType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GdprType_k__BackingField));
			return *(GdprType*)intPtr;
		}
		// A plain store is enough here: the value holds no object reference, so no write barrier
		// is involved.
		set
		{
			*(GdprType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GdprType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct field access as the other backing-field accessors; the field holds a pointer to
	/// a native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _TestDevices_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestDevices_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field means no list is set, and null is returned instead of a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer; the write barrier records the new reference for
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestDevices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle the instance members rely on.
	/// </summary>
	static OBDELIXConfiguration()
	{
		// The class pointer must be set first, since every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBDELIXConfiguration");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr);
		// Fields are found by their backing-field names, which include the angle brackets of
		// auto-properties.
		NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, "<AppId>k__BackingField");
		NativeFieldInfoPtr__GdprType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, "<GdprType>k__BackingField");
		NativeFieldInfoPtr__TestDevices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, "<TestDevices>k__BackingField");
		// Methods are found by metadata token instead of name; the token picks out one method of
		// the class.
		NativeMethodInfoPtr__ctor_Private_Void_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700066);
		NativeMethodInfoPtr_get_AppId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700067);
		NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700068);
		NativeMethodInfoPtr_get_GdprType_Public_get_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700069);
		NativeMethodInfoPtr_set_GdprType_Private_set_Void_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700070);
		NativeMethodInfoPtr_get_TestDevices_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700071);
		NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, 100700072);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with the builder's pointer as its only argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616047, XrefRangeEnd = 616051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OBDELIXConfiguration(OBDELIXConfiguration.Builder builder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array has one slot, which holds the builder's native pointer; a null
		// builder gives a zero pointer.
		IntPtr* ptr = &intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exception;
		// The native constructor runs only after allocation and wrapping, so this already points
		// at the new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Builder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be set up.
	/// </summary>
	public OBDELIXConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested builder wrapper; its class pointer is found as a nested type of the outer
	/// configuration class, and it has its own handles for fields with the same names.
	/// </summary>
	public class Builder : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles belong to the builder's native class, not the outer class, even where the
		/// names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GdprType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TestDevices_k__BackingField;

		/// <summary>
		/// Method handles for the builder's constructor, property methods, Build and the fluent
		/// setters, each resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Internal_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GdprType_Internal_get_GdprType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GdprType_Private_set_Void_GdprType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TestDevices_Internal_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_OBDELIXConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAppId_Public_Builder_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGdprType_Public_Builder_GdprType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTestDevices_Public_Builder_List_1_String_0;

		/// <summary>
		/// Same call pattern as the outer AppId, but through the builder's own getter and setter
		/// handles.
		/// </summary>
		public unsafe string AppId
		{
			[CallerCount(11), CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(7), CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a getter is wrapped here; it reads the value the builder currently holds.
		/// </summary>
		public unsafe GdprType GdprType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GdprType_Internal_get_GdprType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As in the outer class, the result arrives boxed and is unboxed before the copy.
				return *(GdprType*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Returns the builder's current list wrapper, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> TestDevices
		{
			[CallerCount(727), CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestDevices_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
			}
			[CallerCount(16), CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null list is passed on as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Needs the outer class's pointer already set in Il2CppClassPointerStore, since the
		/// builder's class is looked up as a nested type of it.
		/// </summary>
		static Builder()
		{
			// The nested type is searched for by its short name "Builder" inside the outer class.
			Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OBDELIXConfiguration>.NativeClassPtr, "Builder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr);
			NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, "<AppId>k__BackingField");
			NativeFieldInfoPtr__GdprType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, "<GdprType>k__BackingField");
			NativeFieldInfoPtr__TestDevices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, "<TestDevices>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700073);
			NativeMethodInfoPtr_get_AppId_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700074);
			NativeMethodInfoPtr_set_AppId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700075);
			NativeMethodInfoPtr_get_GdprType_Internal_get_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700076);
			NativeMethodInfoPtr_set_GdprType_Private_set_Void_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700077);
			NativeMethodInfoPtr_get_TestDevices_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700078);
			NativeMethodInfoPtr_set_TestDevices_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700079);
			NativeMethodInfoPtr_Build_Public_OBDELIXConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700080);
			NativeMethodInfoPtr_SetAppId_Public_Builder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700081);
			NativeMethodInfoPtr_SetGdprType_Public_Builder_GdprType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700082);
			NativeMethodInfoPtr_SetTestDevices_Public_Builder_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr, 100700083);
		}

		/// <summary>
		/// Allocates a native builder and runs its parameterless native constructor; a native
		/// exception is raised after the object has been allocated.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616028, XrefRangeEnd = 616039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Builder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.OBDELIXConfiguration.Builder>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native builder for the configuration and wraps the result; the builder's
		/// collected values are passed over on the native side.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616039, XrefRangeEnd = 616045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXConfiguration Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_OBDELIXConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null, so callers must check before using the configuration.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OBDELIXConfiguration>(intPtr2) : null;
		}

		/// <summary>
		/// Passes the converted string to the native SetAppId and wraps the builder it returns, so
		/// calls can be chained as long as the result is not null.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616045, XrefRangeEnd = 616046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXConfiguration.Builder SetAppId(string appId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppId_Public_Builder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			// The pool returns the wrapper for the native pointer the method gave back.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.OBDELIXConfiguration.Builder>(intPtr3) : null;
		}

		/// <summary>
		/// Same pattern as SetAppId, with the native list pointer as the argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616046, XrefRangeEnd = 616047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXConfiguration.Builder SetTestDevices(Il2CppSystem.Collections.Generic.List<string> testDevices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is passed as is; the builder refers to that same native
			// list and does not receive a managed copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(testDevices);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTestDevices_Public_Builder_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.OBDELIXConfiguration.Builder>(intPtr3) : null;
		}

		/// <summary>
		/// Direct field access on the builder object, with no native method involved.
		/// </summary>
		public unsafe string _AppId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the write barrier so the collector tracks
				// the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline enum field; it is read and written by plain copies at the field offset.
		/// </summary>
		public unsafe GdprType _GdprType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GdprType_k__BackingField));
				return *(GdprType*)intPtr;
			}
			set
			{
				*(GdprType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GdprType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored list pointer and maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _TestDevices_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestDevices_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field receives a zero pointer for a null list; the write barrier records the
				// change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestDevices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native builder without running its native constructor.
		/// </summary>
		public Builder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
