/*
 * Wraps the native class MonsterTable.Boss from Assembly-CSharp.dll so managed code can read and
 * write its fields and call its methods through the IL2CPP runtime. The static constructor first
 * resolves the class pointer, then looks up field handles by name and method handles by metadata
 * token, and the accessors below use those handles. Instance properties add the runtime-reported
 * field offset to the object's base pointer and read or write memory there. Static properties go
 * through the runtime's static get and set calls. Method wrappers pack arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMonsterTable;

/// <summary>
/// Each instance wraps one native object pointer. The parameterless constructor allocates a new
/// native object, and the pointer constructor adopts an existing one.
/// </summary>
public class Boss : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once, in the static constructor, and are never reassigned. Accessors
	/// turn a handle into a memory offset or pass it to the runtime's static field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_BossMap;

	private static readonly nint NativeFieldInfoPtr_BossList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_HP;

	private static readonly nint NativeFieldInfoPtr_HP1;

	private static readonly nint NativeFieldInfoPtr_HP2;

	private static readonly nint NativeFieldInfoPtr_HP3;

	private static readonly nint NativeFieldInfoPtr_HP4;

	private static readonly nint NativeFieldInfoPtr_HP5;

	private static readonly nint NativeFieldInfoPtr_HP6;

	private static readonly nint NativeFieldInfoPtr_HP7;

	private static readonly nint NativeFieldInfoPtr_HP8;

	private static readonly nint NativeFieldInfoPtr_HP9;

	private static readonly nint NativeFieldInfoPtr_HP10;

	private static readonly nint NativeFieldInfoPtr_RushHP;

	private static readonly nint NativeFieldInfoPtr_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Event;

	private static readonly nint NativeFieldInfoPtr_Hidden;

	/// <summary>
	/// Method handles used by the invoke wrappers, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Boss_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Boss_Dictionary_2_Int32_Boss_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss()
	{
		// The class pointer is stored in Il2CppClassPointerStore<Boss>. The object constructor and
		// both nested types' static constructors read it from there, so it must be set before any
		// of them run.
		Il2CppClassPointerStore<Boss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "Boss");
		// Runs the native class initializer before any field is looked up or read, so static
		// fields such as BossMap hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Boss>.NativeClassPtr;
		// Each string must match a native field name exactly. Every property below relies on its
		// handle from this list.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
		NativeFieldInfoPtr_BossMap = IL2CPP.GetIl2CppField(classPtr, "BossMap");
		NativeFieldInfoPtr_BossList = IL2CPP.GetIl2CppField(classPtr, "BossList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(classPtr, "HP");
		NativeFieldInfoPtr_HP1 = IL2CPP.GetIl2CppField(classPtr, "HP1");
		NativeFieldInfoPtr_HP2 = IL2CPP.GetIl2CppField(classPtr, "HP2");
		NativeFieldInfoPtr_HP3 = IL2CPP.GetIl2CppField(classPtr, "HP3");
		NativeFieldInfoPtr_HP4 = IL2CPP.GetIl2CppField(classPtr, "HP4");
		NativeFieldInfoPtr_HP5 = IL2CPP.GetIl2CppField(classPtr, "HP5");
		NativeFieldInfoPtr_HP6 = IL2CPP.GetIl2CppField(classPtr, "HP6");
		NativeFieldInfoPtr_HP7 = IL2CPP.GetIl2CppField(classPtr, "HP7");
		NativeFieldInfoPtr_HP8 = IL2CPP.GetIl2CppField(classPtr, "HP8");
		NativeFieldInfoPtr_HP9 = IL2CPP.GetIl2CppField(classPtr, "HP9");
		NativeFieldInfoPtr_HP10 = IL2CPP.GetIl2CppField(classPtr, "HP10");
		NativeFieldInfoPtr_RushHP = IL2CPP.GetIl2CppField(classPtr, "RushHP");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(classPtr, "MoveSpeed");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
		NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(classPtr, "Event");
		NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(classPtr, "Hidden");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_Write_Public_Static_Void_Boss_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702133);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Boss_Dictionary_2_Int32_Boss_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702134);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702136);
	}

	/// <summary>
	/// Returns the base address plus the field offset. For an object at 0x1000 and an offset of
	/// 0x18, the result is 0x1018. The NotNull conversion rejects a null wrapper, so no address is
	/// ever computed from a zero base.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A zero native pointer becomes a managed null. Any other value is handed to
	/// Il2CppObjectPool.Get to obtain a wrapper of type T.
	/// </summary>
	private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The static field holds a reference, so it is read into a pointer-sized local and then
	/// wrapped. A zero value yields null.
	/// </summary>
	private static unsafe T GetStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return WrapObject<T>(value);
	}

	/// <summary>
	/// Reference fields are stored through the GC write barrier rather than a raw memory write so
	/// the collector records the new reference. Value fields such as id and HP are written directly
	/// because they hold no references.
	/// </summary>
	private static unsafe void SetReferenceField(Il2CppObjectBase instance, nint fieldInfo, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656230, XrefRangeEnd = 656260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Boss data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Two argument slots are used. Il2CppObjectBaseToPtr maps a null wrapper to zero, so a
		// missing callback is passed to native code as null.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The instance pointer is 0 because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Boss_Action_0, 0, (void**)args, out nint exception);
		// A nonzero exception pointer is turned into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor, which is how
	/// wrappers are built for objects that come back from native code.
	/// </summary>
	public Boss(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the static bool into a local through the runtime call. No setter is
	/// exposed.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get converts the native string to a new managed string. Each set allocates a new native
	/// string and stores its pointer in the static field.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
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
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns null when the static field holds zero. Setting null stores zero.
	/// </summary>
	public static unsafe UnityFileReader reader
	{
		get
		{
			return GetStaticObject<UnityFileReader>(NativeFieldInfoPtr_reader);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The map's int keys are read from the native dictionary. The getter wraps whatever pointer
	/// the static field currently holds, so a later set is seen by every following get.
	/// </summary>
	public static unsafe Dictionary<int, Boss> BossMap
	{
		get
		{
			return GetStaticObject<Dictionary<int, Boss>>(NativeFieldInfoPtr_BossMap);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same as BossMap, with the native list pointer wrapped on each read.
	/// </summary>
	public static unsafe List<Boss> BossList
	{
		get
		{
			return GetStaticObject<List<Boss>>(NativeFieldInfoPtr_BossList);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int in the object's memory directly, with no runtime call.
	/// </summary>
	public unsafe int id
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_id);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value;
	}

	/// <summary>
	/// The getter dereferences the pointer stored in the field and converts that native string. The
	/// setter creates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string name
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_name));
		set => SetReferenceField(this, NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Each of HP through HP10, RushHP and MoveSpeed is a 4-byte float at its own offset. All of
	/// them are read and written the same way as id.
	/// </summary>
	public unsafe float HP
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP) = value;
	}

	public unsafe float HP1
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP1);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP1) = value;
	}

	public unsafe float HP2
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP2);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP2) = value;
	}

	public unsafe float HP3
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP3);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP3) = value;
	}

	public unsafe float HP4
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP4);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP4) = value;
	}

	public unsafe float HP5
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP5);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP5) = value;
	}

	public unsafe float HP6
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP6);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP6) = value;
	}

	public unsafe float HP7
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP7);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP7) = value;
	}

	public unsafe float HP8
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP8);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP8) = value;
	}

	public unsafe float HP9
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP9);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP9) = value;
	}

	public unsafe float HP10
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP10);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_HP10) = value;
	}

	public unsafe float RushHP
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_RushHP);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_RushHP) = value;
	}

	public unsafe float MoveSpeed
	{
		get => *(float*)FieldAddress(this, NativeFieldInfoPtr_MoveSpeed);
		set => *(float*)FieldAddress(this, NativeFieldInfoPtr_MoveSpeed) = value;
	}

	/// <summary>
	/// Type is stored as a plain int, and no range is enforced here.
	/// </summary>
	public unsafe int Type
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Type);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Type) = value;
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset, in the same way as
	/// Hidden.
	/// </summary>
	public unsafe bool Event
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_Event);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_Event) = value;
	}

	public unsafe bool Hidden
	{
		get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_Hidden);
		set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_Hidden) = value;
	}

	/// <summary>
	/// Wraps a native delegate type whose targets take a List&lt;Boss&gt; and a Dictionary&lt;int,
	/// Boss&gt;.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_Dictionary_2_Int32_Boss_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_Dictionary_2_Int32_Boss_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found inside the Boss class pointer, so Boss's class pointer must
			// already be resolved.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			nint classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702138);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_Dictionary_2_Int32_Boss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702139);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_Dictionary_2_Int32_Boss_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702140);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702141);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<Boss> loadedList, Dictionary<int, Boss> loadedDictionary)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_Dictionary_2_Int32_Boss_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Boss> loadedList, Dictionary<int, Boss> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_Dictionary_2_Int32_Boss_AsyncCallback_Object_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return WrapObject<Il2CppSystem.IAsyncResult>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public OnLoadedFromGoogleSheets(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action&lt;List&lt;Boss&gt;, Dictionary&lt;int, Boss&gt;&gt; be
		/// assigned where this delegate is expected. DelegateSupport.ConvertDelegate builds the
		/// native delegate for it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<Boss>, Dictionary<int, Boss>> value)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(value);
		}

		/// <summary>
		/// Combine appends B's invocation list after A's, and the combined result is cast back to
		/// this delegate type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets delegateA, OnLoadedFromGoogleSheets delegateB)
		{
			return Il2CppSystem.Delegate.Combine(delegateA, delegateB).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Remove returns null when no targets remain. The check returns null in that case instead
		/// of calling Cast on a null reference.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets delegateA, OnLoadedFromGoogleSheets delegateB)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(delegateA, delegateB);
			return remaining is null ? null : remaining.Cast<OnLoadedFromGoogleSheets>();
		}
	}

	[ObfuscatedName("MonsterTable.Boss+<>c__DisplayClass26_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static LoadFromGoogleClosure()
		{
			// Looked up by its native nested-type name inside Boss, then initialized before its
			// field handles are read.
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr;
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702142);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702143);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object. Any
			// native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656098, XrefRangeEnd = 656230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LoadFromGoogleClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference fields on this object are read by wrapping the stored pointer, which gives
		/// null for zero. They are written through the write barrier, like Boss.name.
		/// </summary>
		public unsafe List<Boss> callbackParamList
		{
			get => WrapObject<List<Boss>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_callbackParamList));
			set => SetReferenceField(this, NativeFieldInfoPtr_callbackParamList, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe Dictionary<int, Boss> callbackParamMap
		{
			get => WrapObject<Dictionary<int, Boss>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_callbackParamMap));
			set => SetReferenceField(this, NativeFieldInfoPtr_callbackParamMap, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A plain one-byte bool field written directly, with no barrier needed.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData);
			set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData) = value;
		}

		/// <summary>
		/// Holds the native action that takes the list and map. Setting null stores zero through
		/// the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<Boss>, Dictionary<int, Boss>> onLoaded
		{
			get => WrapObject<Il2CppSystem.Action<List<Boss>, Dictionary<int, Boss>>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_onLoaded));
			set => SetReferenceField(this, NativeFieldInfoPtr_onLoaded, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
