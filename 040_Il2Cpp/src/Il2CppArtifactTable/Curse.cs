/*
 * Wraps a native runtime class that holds a table of curse records, each with an id, a rank
 * string, numeric values and flag fields, plus static state holding every record as a list and as
 * an id-keyed map. The static constructor resolves the native class, field and method handles
 * once. Each property then reads or writes the native object's memory directly through those
 * handles, and each method packs its arguments into a pointer array and calls the native method. A
 * nested delegate type lets managed code supply or invoke a callback that receives the loaded list
 * and map together.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppArtifactTable;

/// <summary>
/// Each managed instance only points at a native object. Its state lives in native memory, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class Curse : Il2CppSystem.Object
{
	/// <summary>
	/// Delegate type whose native signature takes a List&lt;Curse&gt; and a Dictionary&lt;int,
	/// Curse&gt;. Its Invoke, BeginInvoke and EndInvoke forward to the native delegate methods
	/// rather than running managed code directly.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles stay zero until the static constructor below fills them; every call in
		/// this nested type depends on that having run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Curse_Dictionary_2_Int32_Curse_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Curse_Dictionary_2_Int32_Curse_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found inside Curse's native class, so Curse's class pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Curse>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702446u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Curse_Dictionary_2_Int32_Curse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702447u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Curse_Dictionary_2_Int32_Curse_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702448u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702449u);
		}

		/// <summary>
		/// Calls the native Invoke with both collections. A null list or map is passed as a zero
		/// pointer rather than being rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Curse> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Curse> loadedDictionary)
		{
			// Throws if this wrapper has no native object, before any argument marshalling
			// happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// the parameter order the native method expects.
			void** intPtr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Curse_Dictionary_2_Int32_Curse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception comes back through exc instead of unwinding, and this line turns
			// it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous call with the two collections, a completion callback and
		/// a state object. Any of the four may be null and is then sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Curse> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Curse> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[4]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary),
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Curse_Dictionary_2_Int32_Curse_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null instead of a wrapper around an empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native result pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke. The same IAsyncResult must be passed back so
		/// the native side can match the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate without creating or initialising anything.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action into a native-callable delegate, so a lambda taking the list
		/// and map can be assigned where this type is expected.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Curse>, Il2CppSystem.Collections.Generic.Dictionary<int, Curse>> del)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)del);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combination is done by the native Delegate.Combine. The result comes back as a base
			// Delegate and is cast back to this type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Removing the last remaining target can yield null, so the cast is applied only to a
			// non-null result and null is returned as is.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if (val != null)
			{
				val = ((Il2CppObjectBase)(object)val).Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)(object)val;
		}
	}

	/// <summary>
	/// Static field handles for the shared loaded state, filled by the static constructor. The
	/// static properties read through these handles, and instance properties use the per-field
	/// handles that follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_CurseMap;

	private static readonly nint NativeFieldInfoPtr_CurseList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_rank;

	private static readonly nint NativeFieldInfoPtr_useHP;

	private static readonly nint NativeFieldInfoPtr_value1;

	private static readonly nint NativeFieldInfoPtr_value2;

	private static readonly nint NativeFieldInfoPtr_canGet;

	private static readonly nint NativeFieldInfoPtr_Consumable;

	private static readonly nint NativeFieldInfoPtr_Usable;

	private static readonly nint NativeFieldInfoPtr_CantUnEquip;

	private static readonly nint NativeFieldInfoPtr_RemoveEffect;

	private static readonly nint NativeFieldInfoPtr_CanSoulEater;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Curse_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Curse_Dictionary_2_Int32_Curse_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes no setter, so managed code can read this flag but cannot change it through this
	/// wrapper.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			// Static field values are copied out by the runtime into the local, because static
			// storage is not reached through an object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so repeated reads allocate.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A managed value is converted to a native string before it is stored; a null value
			// stores a null reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed static field: the getter maps a zero pointer to null, and the setter stores
	/// the wrapper's native pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, because the object-to-pointer conversion
			// yields zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static id-keyed map of curses. Reads return a wrapper over the same native dictionary, so
	/// changes made through it affect the shared native state.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Curse> CurseMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurseMap, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Curse>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurseMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static list of curses, handled like CurseMap. A zero native value reads back as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Curse> CurseList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurseList, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Curse>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurseList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance value fields are read at the object's address plus the field's runtime offset. For
	/// example, an offset of 16 reads the four bytes starting 16 bytes into the object.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached; only the
			// field handle is cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// The getter converts the stored native string reference to a managed string, and a null
	/// reference reads back as null.
	/// </summary>
	public unsafe string rank
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a raw pointer write,
			// so the native collector tracks the new string. The plain stores used for int, float
			// and bool fields need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int useHP
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHP));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHP)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte float at the field offset, using the same pattern as the int
	/// fields.
	/// </summary>
	public unsafe float value1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int rather than a bool, so values other than 0 and 1 round-trip
	/// unchanged.
	/// </summary>
	public unsafe int canGet
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet)) = value;
		}
	}

	/// <summary>
	/// Flag fields are accessed as one-byte bools at their offsets.
	/// </summary>
	public unsafe bool Consumable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumable)) = value;
		}
	}

	public unsafe bool Usable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usable)) = value;
		}
	}

	public unsafe bool CantUnEquip
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantUnEquip));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantUnEquip)) = value;
		}
	}

	public unsafe bool RemoveEffect
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveEffect)) = value;
		}
	}

	public unsafe bool CanSoulEater
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSoulEater));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSoulEater)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of Curse and resolves every handle the members above need. A
	/// lookup that fails leaves that handle zero, and the member using it fails when it is called.
	/// </summary>
	static Curse()
	{
		// The class is located by assembly, namespace and name, and every later lookup in this
		// constructor needs this pointer.
		Il2CppClassPointerStore<Curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArtifactTable", "Curse");
		// Forces the native class's own static initialisation to run before any static field is
		// read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curse>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the native field exactly.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_CurseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "CurseMap");
		NativeFieldInfoPtr_CurseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "CurseList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "id");
		NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_useHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "useHP");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "canGet");
		NativeFieldInfoPtr_Consumable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "Consumable");
		NativeFieldInfoPtr_Usable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "Usable");
		NativeFieldInfoPtr_CantUnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "CantUnEquip");
		NativeFieldInfoPtr_RemoveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "RemoveEffect");
		NativeFieldInfoPtr_CanSoulEater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curse>.NativeClassPtr, "CanSoulEater");
		// Method handles are resolved by token, like those of the nested delegate.
		NativeMethodInfoPtr_Write_Public_Static_Void_Curse_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curse>.NativeClassPtr, 100702441u);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Curse_Dictionary_2_Int32_Curse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curse>.NativeClassPtr, 100702442u);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curse>.NativeClassPtr, 100702443u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curse>.NativeClassPtr, 100702444u);
	}

	/// <summary>
	/// Calls a static native method, so the instance pointer is zero. The data record and an
	/// optional completion callback are passed as pointers, and omitting the callback sends a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666394, XrefRangeEnd = 666424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Curse data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback)
		};
		// Because exc is passed by reference, native failures surface on the next line as a
		// managed exception rather than as a crash.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Curse_Action_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. Allocation
	/// alone does not initialise the object's fields.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Curse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Curse, such as an element read from CurseList, without allocating
	/// or running the native constructor.
	/// </summary>
	public Curse(IntPtr pointer)
		: base(pointer)
	{
	}
}
