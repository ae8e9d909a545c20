/*
 * Exposes a native IL2CPP class to managed code so its fields can be read and written and its
 * methods called through the runtime. The static constructor resolves the class and caches a
 * handle for each field and method. Every property and call below depends on those handles, so
 * nothing here works until that constructor has run. Static fields go through the runtime's static
 * get and set calls, and instance fields are reached at the object address plus the field offset.
 * Methods are called by packing argument pointers into a stack array for il2cpp_runtime_invoke,
 * and any native exception is then rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInfoTable;

public partial class DebugSet : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes a list of DebugSet and an int-keyed map
	/// of DebugSet. It can be built from a managed Action of the same two types, and instances can
	/// be joined with + and split with -.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. They
		/// stay zero until the static constructor below fills them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DebugSet_Dictionary_2_Int32_DebugSet_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DebugSet_Dictionary_2_Int32_DebugSet_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The delegate class is found as a nested type inside DebugSet's native class, so it
			// needs DebugSet's class pointer to be set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Each method handle is looked up by token within this delegate class. The token
			// values must match the native metadata, or the handle will point at the wrong method
			// or at none.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702270);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DebugSet_Dictionary_2_Int32_DebugSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702271);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DebugSet_Dictionary_2_Int32_DebugSet_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702272);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702273);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<DebugSet> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet> loadedDictionary)
		{
			// The NotNull conversion of this runs before any argument is packed, so a failure
			// there stops the call before anything reaches native code.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order, read by the runtime as an array of
			// object pointers. The plain conversion is used for arguments, so a null list or null
			// map is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			// The instance pointer is the call target, and exc receives the native exception
			// object if Invoke throws. The returned value carries nothing for a void method.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DebugSet_Dictionary_2_Int32_DebugSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows a native exception as a managed one. Without this line a failure inside the
			// delegate would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<DebugSet> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Four slots hold the list, the map, the completion callback and the state object, in
			// that order. A null in any of them becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DebugSet_Dictionary_2_Int32_DebugSet_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means no async handle came back and gives null. Otherwise the object
			// pool supplies a wrapper for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A single slot holds the async handle returned earlier by BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer without allocating a new
		/// one.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<DebugSet>, Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet>> a)
		{
			// Converts a managed Action into a native delegate of this type, so managed code can
			// be handed to native code that expects this delegate.
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)a);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combine returns a base Delegate, so the result is cast back to this wrapper type for
			// callers of +.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Remove yields null when nothing is left, for example when a is removed from itself.
			// The cast is then skipped and null is returned.
			if (val != null)
			{
				val = ((Il2CppObjectBase)(object)val).Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)(object)val;
		}
	}

	/// <summary>
	/// Field handles used by the properties below. The first six name static fields of the class,
	/// and the last five name per-instance fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_DebugSetMap;

	private static readonly nint NativeFieldInfoPtr_DebugSetList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_Artifact;

	private static readonly nint NativeFieldInfoPtr_CurseArtifact;

	private static readonly nint NativeFieldInfoPtr_Skill;

	/// <summary>
	/// Method handles for Write, LoadFromGoogle, Load and the parameterless constructor, each
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_DebugSet_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_DebugSet_Dictionary_2_Int32_DebugSet_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed, so managed code can read this static flag but cannot set it
	/// through this wrapper.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result = default(bool);
			// The runtime copies the static field's value straight into the local's storage, which
			// is then returned.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)(&result));
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Builds a native string from value and stores its pointer in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)(&result));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the static reader object as a native reference. Setting it replaces the pointer the
	/// class holds.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)(&result));
			IntPtr intPtr = result;
			// A zero pointer means the field is unset and gives null. Otherwise the pool hands
			// back a wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared int-keyed map of entries. The getter wraps whatever native dictionary the field
	/// points to, so changes made through the wrapper change that same native map.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet> DebugSetMap
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugSetMap, (void*)(&result));
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugSetMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared list of entries, read and written the same way as the map above.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<DebugSet> DebugSetList
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugSetList, (void*)(&result));
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugSet>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugSetList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Instance fields are reached by address: the object pointer plus the field offset, which is
	/// fetched from the runtime on each access. For example, an object at 0x1000 with an offset of
	/// 0x10 has its int read from 0x1010.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// A plain int store is enough here, because a value-type field needs no garbage-collector
		// write barrier.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// String field stored as a native string pointer at the field offset. Reads convert it into a
	/// new managed string each time.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new string reference. A raw store like the one in id's setter would skip that
			// step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Artifact
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CurseArtifact
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArtifact)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArtifact)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Skill
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used, and fills every handle the rest of the class depends
	/// on.
	/// </summary>
	static DebugSet()
	{
		// Finds the class by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InfoTable", "DebugSet");
		// Runs the native class initializer before any handle is taken, so the static fields are
		// ready for the properties above to read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_DebugSetMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "DebugSetMap");
		NativeFieldInfoPtr_DebugSetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "DebugSetList");
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "id");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "name");
		NativeFieldInfoPtr_Artifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "Artifact");
		NativeFieldInfoPtr_CurseArtifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "CurseArtifact");
		NativeFieldInfoPtr_Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "Skill");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_Write_Public_Static_Void_DebugSet_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, 100702265);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_DebugSet_Dictionary_2_Int32_DebugSet_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, 100702266);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, 100702267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, 100702268);
	}

	/// <summary>
	/// Static native call: the target is IntPtr.Zero, and the arguments are the entry and an
	/// optional callback. An omitted callback is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660586, XrefRangeEnd = 660616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Write(DebugSet data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback);
		// No instance is passed because the native method is static. The arguments are read from
		// the two packed slots.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_DebugSet_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. An exception from that constructor is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugSet()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native DebugSet at the given pointer. This is also the path the object
	/// pool uses when it hands back wrappers.
	/// </summary>
	public DebugSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
