/*
 * Exposes a native IL2CPP record type to managed code. Every member forwards to the native runtime
 * instead of holding its own data. The static constructor resolves the native class, its field
 * handles and its method handles once, and every property and method then uses those handles.
 * Static properties read and write class-wide native fields, including a shared int-keyed
 * dictionary and a list of instances. Instance properties read and write one object's fields at
 * the byte offset the runtime reports. Methods pack their arguments into a pointer buffer, invoke
 * the native method, and rethrow any native exception as a managed one. Two nested types wrap a
 * native delegate over the list and dictionary, and an object holding the state used by a load
 * callback.
 */
namespace Il2CppPassTable{
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Il2CppInterop.Runtime;
	using global::Il2CppInterop.Common.Attributes;
	using global::Il2CppInterop.Runtime.InteropTypes;
	using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
	using global::Il2CppInterop.Runtime.Runtime;
	/// <summary>
	/// Instances are thin wrappers around a native object pointer. All state lives in native
	/// memory, and each access goes back through the runtime, so no value is cached on the managed
	/// side.
	/// </summary>
	public unsafe class Character2508 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Static handles feed
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance handles supply
		/// the byte offset that is added to an object's pointer.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_isLoaded;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_spreadSheetID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_sheetID;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_reader;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Character2508Map;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Character2508List;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FreeReward;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FreeValue;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FreeCount;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CharacterReward;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CharacterValue;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CharacterCount;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeReward;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeValue;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeCount;
		/// <summary>
		/// Method handles are looked up by token. Each name spells out the native parameter and
		/// return types, so methods with the same short name stay distinct.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2508_Action_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2508_Dictionary_2_Int32_Character2508_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here. The class pointer must be stored first, because the class
		/// initialization and every field and method lookup below take it as input.
		/// </summary>
		static Character2508()
		{
			// Resolves the native class by assembly file, native namespace and class name. The
			// native namespace is "PassTable", which is not the same as the wrapper's namespace.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2508");
			// Runs the native class's static initializer, so its static fields hold their initial
			// values before any static getter below reads them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr);
			var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr;
			// These names must match the native field names exactly, including case. Each handle
			// is looked up once and reused for every later access.
			NativeFieldInfoPtr_isLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "sheetID");
			NativeFieldInfoPtr_reader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "reader");
			NativeFieldInfoPtr_Character2508Map = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "Character2508Map");
			NativeFieldInfoPtr_Character2508List = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "Character2508List");
			NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "id");
			NativeFieldInfoPtr_FreeReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "FreeReward");
			NativeFieldInfoPtr_FreeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "FreeValue");
			NativeFieldInfoPtr_FreeCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "FreeCount");
			NativeFieldInfoPtr_CharacterReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "CharacterReward");
			NativeFieldInfoPtr_CharacterValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "CharacterValue");
			NativeFieldInfoPtr_CharacterCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "CharacterCount");
			NativeFieldInfoPtr_ChallengeReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "ChallengeReward");
			NativeFieldInfoPtr_ChallengeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "ChallengeValue");
			NativeFieldInfoPtr_ChallengeCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "ChallengeCount");
			// These four methods are located by token rather than by name. The token values are
			// used exactly as given.
			NativeMethodInfoPtr_Write_Public_Static_Void_Character2508_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701957);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2508_Dictionary_2_Int32_Character2508_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701958);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701959);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701960);
		}
		/// <summary>
		/// Calls the native static Write with an object and an optional callback. When the callback
		/// is omitted, the default null becomes a zero pointer, so the native side receives a null
		/// Action.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650422, XrefRangeEnd = 650452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static void Write(global::Il2CppPassTable.Character2508 data, global::Il2CppSystem.Action onWriteCallback = default)
		{
			// The native invoke takes an array of argument pointers, and for reference types each
			// slot holds the object pointer itself. For example, Write(row) fills slot 0 with
			// row's pointer and slot 1 with zero.
			var __0 = stackalloc global::System.IntPtr[2];
			*__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(__0 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			// The instance argument is zero because the method is static. The returned pointer is
			// ignored because the native method returns void.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2508_Action_0, global::System.IntPtr.Zero, (void**) __0, out var __exception);
			// If the native call threw, this raises a matching managed exception, so failures
			// surface at this call and not later.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor.
		/// Allocation happens in the chained pointer constructor, so this wrapper already owns the
		/// pointer when the native constructor is invoked on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3509)]
		public unsafe Character2508() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** __params = null;
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public Character2508(global::System.IntPtr pointer) : base(pointer){}
		/// <summary>
		/// Read-only view of the native static flag. The value is copied into a local bool through
		/// the field handle on every read, so each read sees the current native value.
		/// </summary>
		public static unsafe global::System.Boolean isLoaded
		{
			get
			{
				global::System.Boolean ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*) &ret);
				return ret;
			}
		}
		/// <summary>
		/// Each get converts the native string into a new managed string, so repeated reads
		/// allocate. Each set first converts the managed value into a native string and then stores
		/// it in the static field.
		/// </summary>
		public static unsafe global::System.String spreadSheetID
		{
			get
			{
				global::System.IntPtr ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*) &ret);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				global::System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*) __1);
			}
		}
		/// <summary>
		/// Uses the same string conversion in both directions as spreadSheetID, against its own
		/// static field.
		/// </summary>
		public static unsafe global::System.String sheetID
		{
			get
			{
				global::System.IntPtr ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*) &ret);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				global::System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*) __1);
			}
		}
		/// <summary>
		/// A zero native pointer reads as null. Any other value is handed to the object pool, which
		/// returns a wrapper for that pointer. Setting null stores a zero pointer.
		/// </summary>
		public static unsafe global::BraraRo.ZG.UnityFileReader reader
		{
			get
			{
				global::System.IntPtr ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*) &ret);
				var __1 = ret;
				return __1 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(__1);
			}
			set
			{
				global::System.IntPtr __1 = value == null ? default : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*) __1);
			}
		}
		/// <summary>
		/// Shared static dictionary from int to Character2508. Null maps to and from a zero
		/// pointer, as with reader. The wrapper refers to the same native dictionary, so changes
		/// made through it are visible to native code.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508> Character2508Map
		{
			get
			{
				global::System.IntPtr ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2508Map, (void*) &ret);
				var __1 = ret;
				return __1 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508>>(__1);
			}
			set
			{
				global::System.IntPtr __1 = value == null ? default : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2508Map, (void*) __1);
			}
		}
		/// <summary>
		/// Shared static list of Character2508, marshalled the same way as Character2508Map. A null
		/// field reads as null and not as an empty list.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508> Character2508List
		{
			get
			{
				global::System.IntPtr ret;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2508List, (void*) &ret);
				var __1 = ret;
				return __1 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508>>(__1);
			}
			set
			{
				global::System.IntPtr __1 = value == null ? default : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2508List, (void*) __1);
			}
		}
		/// <summary>
		/// Reads the value straight from native memory at the object's address plus the field
		/// offset. For example, with the object at address A and an offset of 16, the int is read
		/// from A+16. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
		/// </summary>
		public unsafe global::System.Int32 id
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(global::System.Int32*) __0;
			}
			// This is a plain int store with no write barrier, which is fine because only
			// reference fields need one.
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				*(global::System.Int32*) __0 = value;
			}
		}
		/// <summary>
		/// The field slot holds a native string pointer, and the getter converts it into a new
		/// managed string on each read.
		/// </summary>
		public unsafe global::System.String FreeReward
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __0);
			}
			// The reference store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector is told about the new string. A raw pointer write would skip that
			// notification.
			set
			{
				var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A float read and written in place as four bytes at the field offset. Being a value type,
		/// it needs no write barrier.
		/// </summary>
		public unsafe global::System.Single FreeValue
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
				return *(global::System.Single*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
				*(global::System.Single*) __0 = value;
			}
		}
		/// <summary>
		/// An int stored in place at its own offset, using the same pattern as id.
		/// </summary>
		public unsafe global::System.Int32 FreeCount
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
				return *(global::System.Int32*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
				*(global::System.Int32*) __0 = value;
			}
		}
		/// <summary>
		/// A string field that uses the same conversion and write-barrier store as FreeReward.
		/// </summary>
		public unsafe global::System.String CharacterReward
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __0);
			}
			set
			{
				var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A float in place at its field offset, like FreeValue.
		/// </summary>
		public unsafe global::System.Single CharacterValue
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
				return *(global::System.Single*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
				*(global::System.Single*) __0 = value;
			}
		}
		/// <summary>
		/// An int in place at its field offset, like FreeCount.
		/// </summary>
		public unsafe global::System.Int32 CharacterCount
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
				return *(global::System.Int32*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
				*(global::System.Int32*) __0 = value;
			}
		}
		/// <summary>
		/// A string field that follows the FreeReward pattern: a fresh managed string on read, and
		/// a barriered store on write.
		/// </summary>
		public unsafe global::System.String ChallengeReward
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __0);
			}
			set
			{
				var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A float in place at its field offset, with no barrier needed.
		/// </summary>
		public unsafe global::System.Single ChallengeValue
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
				return *(global::System.Single*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
				*(global::System.Single*) __0 = value;
			}
		}
		/// <summary>
		/// An int in place at its field offset, like the other count fields.
		/// </summary>
		public unsafe global::System.Int32 ChallengeCount
		{
			get
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
				return *(global::System.Int32*) __0;
			}
			set
			{
				var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
				*(global::System.Int32*) __0 = value;
			}
		}
		/// <summary>
		/// Wraps a native multicast delegate whose targets take a list and an int-keyed dictionary
		/// of Character2508. Managed code gets one from a System.Action through the implicit
		/// conversion below, and combines or removes handlers with + and -.
		/// </summary>
		public sealed unsafe class OnLoadedFromGoogleSheets : global::Il2CppSystem.MulticastDelegate
		{
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2508_Dictionary_2_Int32_Character2508_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2508_Dictionary_2_Int32_Character2508_AsyncCallback_Object_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			/// <summary>
			/// Looks up this nested native type by name under the outer class pointer, then
			/// resolves its four methods by token. Unlike the outer class, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701962);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2508_Dictionary_2_Int32_Character2508_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701963);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2508_Dictionary_2_Int32_Character2508_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701964);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701965);
			}
			/// <summary>
			/// Calls the native Invoke on this delegate with the list and the dictionary. A null
			/// argument is passed as a zero pointer. An exception thrown by any native target is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			public void Invoke(global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508> loadedDictionary)
			{
				var __1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __0 = stackalloc global::System.IntPtr[2];
				*__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(__0 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2508_Dictionary_2_Int32_Character2508_0, __1, (void**) __0, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// Packs the four arguments in declaration order into slots 0 to 3 of the pointer
			/// buffer. A zero result becomes null; any other result is wrapped by the object pool
			/// as an IAsyncResult.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508> loadedDictionary, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
			{
				var __1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __0 = stackalloc global::System.IntPtr[4];
				*__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(__0 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				*(__0 + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(__0 + 3) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2508_Dictionary_2_Int32_Character2508_AsyncCallback_Object_0, __1, (void**) __0, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __2 = __result;
				return __2 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(__2);
			}
			/// <summary>
			/// Hands the IAsyncResult back to the native EndInvoke. The method returns void, so
			/// only an exception can come back from it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				var __1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __0 = stackalloc global::System.IntPtr[1];
				*__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __1, (void**) __0, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// Wraps an existing native delegate pointer without creating a new delegate.
			/// </summary>
			public OnLoadedFromGoogleSheets(global::System.IntPtr pointer) : base(pointer){}
			/// <summary>
			/// Turns a managed Action over the same two parameter types into a native delegate of
			/// this type through DelegateSupport.ConvertDelegate, so handlers can be written as
			/// ordinary lambdas.
			/// </summary>
			public static unsafe implicit operator global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets(global::System.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508>, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508>> d)
			{
				return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets>(d);
			}
			/// <summary>
			/// Merges the two invocation lists with the native Delegate.Combine, then casts the
			/// general Delegate result back to this wrapper type.
			/// </summary>
			public static global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets operator +(global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets a, global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets b)
			{
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets>();
			}
			/// <summary>
			/// Delegate.Remove returns null once the last handler is gone. A null result is
			/// therefore returned as null instead of being cast.
			/// </summary>
			public static global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets operator -(global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets a, global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets b)
			{
				var __0 = global::Il2CppSystem.Delegate.Remove(a, b);
				return __0 == null ? default : __0.Cast<global::Il2CppPassTable.Character2508.OnLoadedFromGoogleSheets>();
			}
		}
		/// <summary>
		/// Holds the state that the callback _LoadFromGoogle_b__0 works with: a list and a map of
		/// Character2508, the updateCurrentData flag and the onLoaded action. Its fields live in
		/// native memory and are accessed in the same way as Character2508's own.
		/// </summary>
		[ObfuscatedName("PassTable.Character2508+<>c__DisplayClass18_0")]
		public sealed unsafe class __c__DisplayClass18_0 : global::Il2CppSystem.Object
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamList;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamMap;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_updateCurrentData;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_onLoaded;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
			/// <summary>
			/// Looks up the nested native type by its native name, which differs from this
			/// wrapper's name. It then runs that type's class initializer before resolving four
			/// fields and two methods.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.__c__DisplayClass18_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508>.NativeClassPtr, "<>c__DisplayClass18_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.__c__DisplayClass18_0>.NativeClassPtr);
				var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.__c__DisplayClass18_0>.NativeClassPtr;
				NativeFieldInfoPtr_callbackParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701966);
				NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100701967);
			}
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor, the same
			/// two steps as the Character2508 constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3509)]
			public unsafe __c__DisplayClass18_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPassTable.Character2508.__c__DisplayClass18_0>.NativeClassPtr))
			{
				// The native constructor takes no arguments, so no argument array is needed.
				void** __params = null;
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			/// <summary>
			/// Invokes the native method on this object with a table result and a JSON string. The
			/// managed json is converted to a new native string before the call, and a null data
			/// wrapper is passed as a zero pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650290, XrefRangeEnd = 650422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public void _LoadFromGoogle_b__0(global::Il2Cpp.GetTableResult data, global::System.String json)
			{
				var __1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __0 = stackalloc global::System.IntPtr[2];
				*__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
				*(__0 + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, __1, (void**) __0, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			public __c__DisplayClass18_0(global::System.IntPtr pointer) : base(pointer){}
			/// <summary>
			/// This is a reference field, so zero reads as null and writes go through the GC write
			/// barrier. Assigning null stores a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508> callbackParamList
			{
				get
				{
					var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					var __2 = *(global::System.IntPtr*) __0;
					return __2 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508>>(__2);
				}
				set
				{
					var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A reference field to a native dictionary, using the same null handling and write
			/// barrier as callbackParamList.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508> callbackParamMap
			{
				get
				{
					var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					var __2 = *(global::System.IntPtr*) __0;
					return __2 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508>>(__2);
				}
				set
				{
					var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A Boolean read and written in place at its field offset. It is a value type, so no
			/// write barrier is involved.
			/// </summary>
			public unsafe global::System.Boolean updateCurrentData
			{
				get
				{
					var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
					return *(global::System.Boolean*) __0;
				}
				set
				{
					var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
					*(global::System.Boolean*) __0 = value;
				}
			}
			/// <summary>
			/// Typed as an Il2CppSystem.Action over the list and dictionary, not as
			/// OnLoadedFromGoogleSheets. Reads and writes follow the reference-field pattern: zero
			/// reads as null, and stores go through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508>, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508>> onLoaded
			{
				get
				{
					var __0 = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					var __2 = *(global::System.IntPtr*) __0;
					return __2 == default ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Character2508>, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::Il2CppPassTable.Character2508>>>(__2);
				}
				set
				{
					var __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (global::System.IntPtr) ((byte*) __0.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
