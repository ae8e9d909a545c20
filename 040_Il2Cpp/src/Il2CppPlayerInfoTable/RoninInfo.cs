/*
 * Wraps a native object of the runtime class RoninInfo from PlayerInfoTable so managed code can
 * read and write its data and call its methods. The static constructor resolves the class, field
 * and method handles once, and every accessor and call uses those handles afterwards. Static
 * members such as RoninInfoMap, RoninInfoList and reader live in native static storage that all
 * callers share. Instance members read and write the native object's memory directly. Method calls
 * pack their arguments into a native argument array, run through il2cpp_runtime_invoke, and turn
 * any native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = System.Action;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = System.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
namespace Il2CppPlayerInfoTable;

public class RoninInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native delegate type nested in RoninInfo that takes a list and an int-keyed map of
	/// RoninInfo. Managed lambdas become instances through the implicit conversion, and the + and -
	/// operators combine or remove handlers through the native Delegate type.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Set once by the static constructor below and read by Invoke, BeginInvoke and EndInvoke.
		/// The constructor handle is stored but not read in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested class is found under RoninInfo's native class pointer, so RoninInfo's class
		/// handle has to be set before this runs. Each method is then looked up by its metadata
		/// token within that nested class.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701753);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701754);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701755);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701756);
		}

		/// <summary>
		/// Calls the native delegate synchronously with the list and the dictionary, which reach
		/// every combined handler in the order the native delegate keeps.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<RoninInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RoninInfo> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// There is one pointer slot for each parameter, in the order of the native signature:
			// slot 0 holds the list and slot 1 holds the dictionary.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			// The native return pointer is ignored because the method returns void. Only the
			// exception slot is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// If the native call threw, the exception pointer is non-zero and is raised here as a
			// managed exception. Otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous call through the native BeginInvoke. It packs four slots (list,
		/// dictionary, callback, state object) and returns the native IAsyncResult wrapped for
		/// managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<RoninInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RoninInfo> loadedDictionary, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
			// so callers get a managed IAsyncResult view of the native handle.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(ptr2);
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke. Pass it the IAsyncResult that
		/// BeginInvoke returned, and any native exception from the call surfaces here as a managed
		/// throw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running a native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with the same two parameters into a native delegate of this
		/// type, so it can be handed to native code that expects OnLoadedFromGoogleSheets.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<RoninInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, RoninInfo>> del)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)del);
		}

		/// <summary>
		/// Combines the two delegates with the native Delegate.Combine and casts the result back to
		/// this wrapper type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's handlers from a through the native Delegate.Remove.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Remove yields null when nothing is left, so the cast is skipped then and null is
			// returned instead of a wrapper.
			return (val != null) ? ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>() : null;
		}
	}

	/// <summary>
	/// Each handle below is resolved by name or token in the static constructor. The property
	/// accessors and method wrappers depend on them, so they must not be used before that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_RoninInfoMap;

	private static readonly IntPtr NativeFieldInfoPtr_RoninInfoList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_PassiveAttackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_PassiveSkillHaste;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveAttackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveNormalSize;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveGaugeUse;

	private static readonly IntPtr NativeFieldInfoPtr_GaugeUseMag;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialValue01;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_RoninInfo_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the value is copied out of native static storage into a local bool on each
	/// read.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string, so repeated access copies each time.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shared static reference: a zero native pointer reads as null, and setting it replaces the
	/// native static value for every user of the class.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static map from int key to RoninInfo, shared by all instances. A zero pointer reads as null.
	/// Otherwise the same native dictionary is returned wrapped, so changes made through it reach
	/// native code.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RoninInfo> RoninInfoMap
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoninInfoMap, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RoninInfo>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoninInfoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static list counterpart to RoninInfoMap, read and written the same way. It is a separate
	/// native field, so nothing here keeps the two in step.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<RoninInfo> RoninInfoList
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoninInfoList, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoninInfo>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoninInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance fields are reached at the object's base address plus the field's native offset. The
	/// offset is fetched from the runtime on every access.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// For example, if the object sits at address A and the runtime reports an offset of
			// 16, the int is read from A+16. The reads below follow the same pattern with their
			// own field handles.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes a raw float in place in the native object, with no range check on the
	/// value.
	/// </summary>
	public unsafe float PassiveAttackSpeed
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveAttackSpeed);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveAttackSpeed);
			*(float*)ptr = value;
		}
	}

	public unsafe float PassiveSkillHaste
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveSkillHaste);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassiveSkillHaste);
			*(float*)ptr = value;
		}
	}

	public unsafe float ActiveAttackSpeed
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAttackSpeed);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveAttackSpeed);
			*(float*)ptr = value;
		}
	}

	public unsafe float ActiveNormalSize
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveNormalSize);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveNormalSize);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// This field is read and written as an int, unlike the float fields around it, so the pointer
	/// cast has to stay int to match the native layout.
	/// </summary>
	public unsafe int ActiveGaugeUse
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveGaugeUse);
			return *(int*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveGaugeUse);
			*(int*)ptr = value;
		}
	}

	public unsafe float GaugeUseMag
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GaugeUseMag);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GaugeUseMag);
			*(float*)ptr = value;
		}
	}

	public unsafe float SpecialValue01
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialValue01);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialValue01);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Runs once before first use of RoninInfo and fills every handle the class relies on.
	/// </summary>
	static RoninInfo()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor needs this pointer, so this has to run first.
		Il2CppClassPointerStore<RoninInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "RoninInfo");
		// Runs the native class's static initialization before any static field is read through
		// the properties above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr);
		// Field handles are looked up by name, so the names must match the native field names
		// exactly for the lookups to find them.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_RoninInfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "RoninInfoMap");
		NativeFieldInfoPtr_RoninInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "RoninInfoList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "id");
		NativeFieldInfoPtr_PassiveAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "PassiveAttackSpeed");
		NativeFieldInfoPtr_PassiveSkillHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "PassiveSkillHaste");
		NativeFieldInfoPtr_ActiveAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "ActiveAttackSpeed");
		NativeFieldInfoPtr_ActiveNormalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "ActiveNormalSize");
		NativeFieldInfoPtr_ActiveGaugeUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "ActiveGaugeUse");
		NativeFieldInfoPtr_GaugeUseMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "GaugeUseMag");
		NativeFieldInfoPtr_SpecialValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, "SpecialValue01");
		// Methods are looked up by metadata token rather than by name. Each token picks one
		// specific native method of this class.
		NativeMethodInfoPtr_Write_Public_Static_Void_RoninInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, 100701748);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RoninInfo_Dictionary_2_Int32_RoninInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, 100701749);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, 100701750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr, 100701751);
	}

	/// <summary>
	/// Static call that passes the data object and an optional callback, which defaults to null, to
	/// the native Write method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643525, XrefRangeEnd = 643555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(RoninInfo data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWriteCallback);
		// A zero instance pointer is passed because the native method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_RoninInfo_Action_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native RoninInfo: il2cpp_object_new allocates the object and the pointer
	/// constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument array is needed because the native constructor takes no parameters. Any
		// exception it throws is raised on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native RoninInfo pointer, for example one returned from RoninInfoMap or
	/// RoninInfoList, without running the native constructor again.
	/// </summary>
	public RoninInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
