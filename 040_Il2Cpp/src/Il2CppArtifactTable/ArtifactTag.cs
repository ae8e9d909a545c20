/*
 * Exposes the native ArtifactTag table row type to managed code. The static constructor finds the
 * native class once and resolves handles for its fields and methods, and every property and method
 * then uses those handles, either to touch native memory directly or to call into the IL2CPP
 * runtime. Per-row integers (id, the Tag_ values, AndOr, all) live at a field offset inside each
 * native object. Table-wide state such as the loaded list, the int-keyed map and the isLoaded flag
 * lives in native static fields. Two nested wrappers follow the same pattern: a delegate that
 * receives the list and map, and a state-holding class whose OnTableLoaded takes a table result
 * with its JSON text.
 */
namespace Il2CppArtifactTable;

public unsafe class ArtifactTag : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested delegate type whose Invoke takes a List of ArtifactTag and a
	/// Dictionary from int to ArtifactTag, the same pair of types held by ArtifactTagList and
	/// ArtifactTagMap. Each member forwards to the native delegate through a method handle resolved
	/// in this type's static constructor.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate, each filled exactly once by the static
		/// constructor below and then read by the matching wrapper method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up under the outer class pointer, so this depends on
			// ArtifactTag's class pointer already being stored in the pointer store.
			System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Recording the class pointer for this wrapper type lets code that resolves classes
			// through the pointer store, such as ConvertDelegate below, find the native delegate
			// class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702435);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702436);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702437);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702438);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void Invoke(Il2CppSystem.Collections.Generic.List<ArtifactTag>? loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>? loadedDictionary)
		{
			// The receiver goes through the NotNull conversion because an instance call needs a
			// live native object, while the arguments use the conversion that also takes null.
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter, in declaration order; the runtime reads this
			// block as a void** argument array, so the slot order must match the native signature.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			System.IntPtr exception;
			// The native exception, if any, comes back through the out parameter rather than being
			// thrown.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_0, self, (void**)args, out exception);
			// Must follow the invoke so that a native exception becomes a managed throw instead of
			// being lost; the same pair of steps ends every runtime call in this file.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.IAsyncResult? BeginInvoke(Il2CppSystem.Collections.Generic.List<ArtifactTag>? loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>? loadedDictionary, Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots in native parameter order: list, dictionary, completion callback and user
			// state object.
			System.IntPtr* args = stackalloc System.IntPtr[4];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr exception;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_AsyncCallback_Object_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native call returned no object, so null is returned;
			// otherwise the object pool supplies a wrapper for that native pointer.
			return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A single slot carrying the async result handle returned earlier by BeginInvoke.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native delegate at this address without creating or
		/// initialising anything.
		/// </summary>
		public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda taking the list and the map be passed wherever this native
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate that
		/// calls back into the lambda.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<ArtifactTag>?, Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>?> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
		}

		/// <summary>
		/// Combines the invocation lists through the native Delegate.Combine and casts the result
		/// back to this wrapper type; a may be null, in which case the result carries only b's
		/// targets.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets? a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets? operator -(OnLoadedFromGoogleSheets? a, OnLoadedFromGoogleSheets? b)
		{
			// Removing the last target leaves nothing. For example, if a holds one handler and b
			// is that same handler, Remove yields null, and the null-conditional cast then returns
			// null instead of failing.
			Il2CppSystem.Delegate? remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// Static wrapper for the native Write, which takes an ArtifactTag and an optional completion
	/// Action that defaults to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666031, XrefRangeEnd = 666061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Write(ArtifactTag? data, Il2CppSystem.Action? onWriteCallback = null)
	{
		// Two slots: the row being written and the callback.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		System.IntPtr exception;
		// IntPtr.Zero stands in for the receiver because the native method is static and has no
		// instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactTag_Action_0, System.IntPtr.Zero, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles for the native static fields that hold table-wide state, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly System.IntPtr NativeFieldInfoPtr_reader;

	private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactTagMap;

	private static readonly System.IntPtr NativeFieldInfoPtr_ArtifactTagList;

	static ArtifactTag()
	{
		// The native class is looked up by assembly, namespace and name. Its namespace is
		// ArtifactTable, not the Il2CppArtifactTable namespace used by this wrapper.
		System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArtifactTable", "ArtifactTag");
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr = classPtr;
		// Running the native class initialiser first ensures the native static fields are
		// initialised before any static property below reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are resolved by field name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sheetID");
		NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "reader");
		NativeFieldInfoPtr_ArtifactTagMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArtifactTagMap");
		NativeFieldInfoPtr_ArtifactTagList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ArtifactTagList");
		// The instance field handles declared further down are also filled here; as static
		// readonly fields they can be assigned only in this constructor.
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_Tag_Protect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Protect");
		NativeFieldInfoPtr_Tag_Main = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Main");
		NativeFieldInfoPtr_Tag_Sub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Sub");
		NativeFieldInfoPtr_Tag_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Buff");
		NativeFieldInfoPtr_Tag_Curse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Curse");
		NativeFieldInfoPtr_Tag_Physics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Physics");
		NativeFieldInfoPtr_Tag_Magic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Magic");
		NativeFieldInfoPtr_Tag_Spell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Spell");
		NativeFieldInfoPtr_Tag_Aim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Aim");
		NativeFieldInfoPtr_Tag_Bomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Bomb");
		NativeFieldInfoPtr_Tag_SpellBomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_SpellBomb");
		NativeFieldInfoPtr_Tag_Melee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Melee");
		NativeFieldInfoPtr_Tag_Projectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Projectile");
		NativeFieldInfoPtr_Tag_Summon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Summon");
		NativeFieldInfoPtr_Tag_Chain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Chain");
		NativeFieldInfoPtr_Tag_Enchant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Enchant");
		NativeFieldInfoPtr_Tag_Flame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Flame");
		NativeFieldInfoPtr_Tag_Frost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Frost");
		NativeFieldInfoPtr_Tag_Poison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Poison");
		NativeFieldInfoPtr_Tag_Lightning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Lightning");
		NativeFieldInfoPtr_Tag_Bleed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Bleed");
		NativeFieldInfoPtr_Tag_Divinity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Divinity");
		NativeFieldInfoPtr_Tag_Darkness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tag_Darkness");
		NativeFieldInfoPtr_AndOr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AndOr");
		NativeFieldInfoPtr_all = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "all");
		// Method handles are looked up by metadata token within this class rather than by name.
		NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactTag_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702430);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702431);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702433);
	}

	/// <summary>
	/// Creates a new native ArtifactTag in two steps: il2cpp_object_new only allocates the object
	/// and hands it to the pointer constructor, and the runtime invoke then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ArtifactTag() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr))
	{
		System.IntPtr exception;
		// A null argument array is passed because the native constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native ArtifactTag at this address without running its constructor.
	/// </summary>
	public ArtifactTag(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Computes where an instance field lives: the native object's base address plus the field's
	/// offset from the runtime. For example, an object at 0x1000 whose field offset is 0x18 gives
	/// 0x1018. The owner must not be null, and the nested class below also uses this helper.
	/// </summary>
	private static byte* FieldAddress(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase owner, System.IntPtr fieldInfo)
	{
		byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer();
		return objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Read-only flag copied out of native static storage into a local bool; no managed setter is
	/// offered.
	/// </summary>
	public static bool isLoaded
	{
		get
		{
			bool value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public static string? spreadSheetID
	{
		get
		{
			// The static field holds a pointer to a native string, which is then converted into a
			// managed string.
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &pointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Each set converts the managed string into a new native string and stores its pointer
			// in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string? sheetID
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &pointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a BraraRo.ZG.UnityFileReader instance, exposed by the same read and
	/// write pattern as the other static object fields.
	/// </summary>
	public static BraraRo.ZG.UnityFileReader? reader
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &pointer);
			// A zero pointer in the static field is reported as null; any other value is wrapped
			// through the object pool.
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(pointer);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static map from int to ArtifactTag, the same type that the delegate and the state
	/// class pass along with the list.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>? ArtifactTagMap
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactTagMap, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactTagMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static list of ArtifactTag rows, read and written like the map above.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<ArtifactTag>? ArtifactTagList
	{
		get
		{
			System.IntPtr pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactTagList, &pointer);
			return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactTag>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactTagList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the per-row instance fields, used with FieldAddress to reach each value inside a
	/// native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_id;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Protect;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Main;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Sub;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Buff;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Curse;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Physics;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Magic;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Spell;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Aim;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Bomb;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_SpellBomb;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Melee;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Projectile;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Summon;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Chain;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Enchant;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Flame;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Frost;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Poison;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Lightning;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Bleed;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Divinity;

	private static readonly System.IntPtr NativeFieldInfoPtr_Tag_Darkness;

	private static readonly System.IntPtr NativeFieldInfoPtr_AndOr;

	private static readonly System.IntPtr NativeFieldInfoPtr_all;

	/// <summary>
	/// Reads and writes the four-byte int directly at the field's address in this object. A plain
	/// store is enough because an int is not a reference the garbage collector must track.
	/// </summary>
	public int id
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_id);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
		}
	}

	/// <summary>
	/// Every Tag_ property below follows the same pattern as id: a direct int read or write at its
	/// own field offset inside the native object.
	/// </summary>
	public int Tag_Protect
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Protect);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Protect) = value;
		}
	}

	public int Tag_Main
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Main);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Main) = value;
		}
	}

	public int Tag_Sub
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Sub);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Sub) = value;
		}
	}

	public int Tag_Buff
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Buff);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Buff) = value;
		}
	}

	public int Tag_Curse
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Curse);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Curse) = value;
		}
	}

	public int Tag_Physics
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Physics);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Physics) = value;
		}
	}

	public int Tag_Magic
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Magic);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Magic) = value;
		}
	}

	public int Tag_Spell
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Spell);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Spell) = value;
		}
	}

	public int Tag_Aim
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Aim);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Aim) = value;
		}
	}

	public int Tag_Bomb
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Bomb);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Bomb) = value;
		}
	}

	public int Tag_SpellBomb
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_SpellBomb);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_SpellBomb) = value;
		}
	}

	public int Tag_Melee
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Melee);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Melee) = value;
		}
	}

	public int Tag_Projectile
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Projectile);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Projectile) = value;
		}
	}

	public int Tag_Summon
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Summon);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Summon) = value;
		}
	}

	public int Tag_Chain
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Chain);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Chain) = value;
		}
	}

	public int Tag_Enchant
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Enchant);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Enchant) = value;
		}
	}

	public int Tag_Flame
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Flame);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Flame) = value;
		}
	}

	public int Tag_Frost
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Frost);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Frost) = value;
		}
	}

	public int Tag_Poison
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Poison);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Poison) = value;
		}
	}

	public int Tag_Lightning
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Lightning);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Lightning) = value;
		}
	}

	public int Tag_Bleed
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Bleed);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Bleed) = value;
		}
	}

	public int Tag_Divinity
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Divinity);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Divinity) = value;
		}
	}

	public int Tag_Darkness
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Darkness);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_Tag_Darkness) = value;
		}
	}

	/// <summary>
	/// Another raw int field, accessed exactly like the Tag_ fields.
	/// </summary>
	public int AndOr
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_AndOr);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_AndOr) = value;
		}
	}

	/// <summary>
	/// Raw int field read and written directly at its offset, like the others.
	/// </summary>
	public int all
	{
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_all);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_all) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds a List of ArtifactTag, a map from int to ArtifactTag,
	/// an updateCurrentData flag and an onLoaded callback, along with the OnTableLoaded method that
	/// receives a table result and JSON text.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ArtifactTable.ArtifactTag+<>c__DisplayClass34_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		static LoadFromGoogleClosure()
		{
			// Found by its native nested type name under ArtifactTag's class pointer, so the outer
			// class pointer must already be set.
			System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "<>c__DisplayClass34_0");
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = classPtr;
			// The native class initialiser runs before any field or method handle of this class is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702439);
			NativeMethodInfoPtr_OnTableLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100702440);
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and then runs its native
		/// parameterless constructor, the same two steps as the ArtifactTag constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LoadFromGoogleClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665899, XrefRangeEnd = 666031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnTableLoaded(Il2Cpp.GetTableResult? data, string? json)
		{
			// The data argument is passed as a native object pointer. The json argument is first
			// converted into a new native string, since the runtime cannot take a managed string
			// directly.
			System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded, self, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;

		public Il2CppSystem.Collections.Generic.List<ArtifactTag>? callbackParamList
		{
			get
			{
				// The reference is read straight from the field's address; a zero pointer is
				// reported as null.
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_callbackParamList);
				return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactTag>>(pointer);
			}
			set
			{
				// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
				// rather than a raw write, so the garbage collector sees the new reference. Only
				// the int and bool fields use plain stores.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new System.IntPtr(FieldAddress(this, NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>? callbackParamMap
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_callbackParamMap);
				return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new System.IntPtr(FieldAddress(this, NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool updateCurrentData
		{
			get
			{
				// A one-byte bool read and written in place; no write barrier is needed because it
				// holds no reference.
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData) = value;
			}
		}

		/// <summary>
		/// The callback takes the same list and map pair as the OnLoadedFromGoogleSheets delegate,
		/// but is typed as a generic two-argument Action.
		/// </summary>
		public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ArtifactTag>, Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>>? onLoaded
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(this, NativeFieldInfoPtr_onLoaded);
				return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ArtifactTag>, Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactTag>>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new System.IntPtr(FieldAddress(this, NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles for this nested class, filled by its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnTableLoaded;

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public LoadFromGoogleClosure(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for ArtifactTag's native methods, resolved by metadata token in the outer static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactTag_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArtifactTag_Dictionary_2_Int32_ArtifactTag_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
