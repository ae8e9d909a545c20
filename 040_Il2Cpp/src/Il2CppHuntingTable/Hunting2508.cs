/*
 * Exposes a native class that lives inside the IL2CPP runtime as a managed type, and every
 * property and method forwards to native memory or to a native call. The static constructor first
 * stores the class pointer and runs the class's native initializer. It then looks up forty field
 * handles by name and four method handles by number, and every accessor below depends on those
 * handles, which C# fills before any member is first touched. Static members hold shared table
 * state: a loaded flag, two identifier strings, a reader, an int-keyed map of rows and a list of
 * rows. Each instance is one row with an id and eleven Reward/Value/Count triples. Two nested
 * types cover a delegate that receives a list and a map, and a helper object that carries a list,
 * a map, a flag and a callback, with one method that takes a table result and a JSON string.
 */
namespace Il2CppHuntingTable
{
	/// <summary>
	/// An instance holds only a pointer to a native object and keeps no managed copy of its fields.
	/// Every read therefore sees the current native value, and a change made by native code shows
	/// up on the next read.
	/// </summary>
	public class Hunting2508 : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this once, before the first use of any member. The class pointer has to be
		/// stored first, because the class-init call and every field and method lookup that follow
		/// take it as their input.
		/// </summary>
		static Hunting2508()
		{
			// The class is found by assembly file, native namespace and class name. The native
			// namespace string "HuntingTable" is not the managed namespace Il2CppHuntingTable, so
			// renaming the managed namespace leaves this lookup alone, while editing these strings
			// would break it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2508");
			// Runs the native class's static initialization before any static field is read. The
			// static getters below then see whatever values the native initializer placed in
			// isLoaded, the identifier strings, the map and the list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr);
			// Each field handle is found by its exact native name, capitals included, for example
			// "Hunting2508Map". The handles are used in two ways below: static fields go through
			// il2cpp_field_static_get_value and set_value, and instance fields through
			// il2cpp_field_get_offset.
			Hunting2508.NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "isLoaded");
			Hunting2508.NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "spreadSheetID");
			Hunting2508.NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "sheetID");
			Hunting2508.NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "reader");
			Hunting2508.NativeFieldInfoPtr_Hunting2508Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "Hunting2508Map");
			Hunting2508.NativeFieldInfoPtr_Hunting2508List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "Hunting2508List");
			// From here on the handles are for per-instance fields: id, then the
			// Reward/Value/Count triples. Each lookup stands on its own and goes by name, so the
			// order of these lines does not affect the result.
			Hunting2508.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "id");
			// Each triple pairs a string Reward with two Int32 fields, Value and Count. Eleven
			// triples are looked up in all: First to Tenth, plus Loop.
			Hunting2508.NativeFieldInfoPtr_FirstReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FirstReward");
			Hunting2508.NativeFieldInfoPtr_FirstValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FirstValue");
			Hunting2508.NativeFieldInfoPtr_FirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FirstCount");
			Hunting2508.NativeFieldInfoPtr_SecondReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SecondReward");
			Hunting2508.NativeFieldInfoPtr_SecondValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SecondValue");
			Hunting2508.NativeFieldInfoPtr_SecondCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SecondCount");
			Hunting2508.NativeFieldInfoPtr_ThirdReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "ThirdReward");
			Hunting2508.NativeFieldInfoPtr_ThirdValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "ThirdValue");
			Hunting2508.NativeFieldInfoPtr_ThirdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "ThirdCount");
			// The Loop triple is listed between Third and Fourth. It is still located by its own
			// name, so its place in this sequence has no effect on where its data sits in the
			// native object.
			Hunting2508.NativeFieldInfoPtr_LoopReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "LoopReward");
			Hunting2508.NativeFieldInfoPtr_LoopValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "LoopValue");
			Hunting2508.NativeFieldInfoPtr_LoopCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "LoopCount");
			Hunting2508.NativeFieldInfoPtr_FourthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FourthReward");
			Hunting2508.NativeFieldInfoPtr_FourthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FourthValue");
			Hunting2508.NativeFieldInfoPtr_FourthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FourthCount");
			Hunting2508.NativeFieldInfoPtr_FifthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FifthReward");
			Hunting2508.NativeFieldInfoPtr_FifthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FifthValue");
			Hunting2508.NativeFieldInfoPtr_FifthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "FifthCount");
			Hunting2508.NativeFieldInfoPtr_SixthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SixthReward");
			Hunting2508.NativeFieldInfoPtr_SixthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SixthValue");
			Hunting2508.NativeFieldInfoPtr_SixthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SixthCount");
			Hunting2508.NativeFieldInfoPtr_SeventhReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SeventhReward");
			Hunting2508.NativeFieldInfoPtr_SeventhValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SeventhValue");
			Hunting2508.NativeFieldInfoPtr_SeventhCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "SeventhCount");
			Hunting2508.NativeFieldInfoPtr_EighthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "EighthReward");
			Hunting2508.NativeFieldInfoPtr_EighthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "EighthValue");
			Hunting2508.NativeFieldInfoPtr_EighthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "EighthCount");
			Hunting2508.NativeFieldInfoPtr_NinthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "NinthReward");
			Hunting2508.NativeFieldInfoPtr_NinthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "NinthValue");
			Hunting2508.NativeFieldInfoPtr_NinthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "NinthCount");
			Hunting2508.NativeFieldInfoPtr_TenthReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "TenthReward");
			Hunting2508.NativeFieldInfoPtr_TenthValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "TenthValue");
			Hunting2508.NativeFieldInfoPtr_TenthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, "TenthCount");
			// Method handles are looked up by a numeric token within the class instead of by name,
			// so each number must stay exactly as written. The long field names record the native
			// signature, for example a static void Write taking a Hunting2508 and an Action.
			Hunting2508.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2508_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, 100702342);
			// The handle name records a static method whose parameters are a two-argument Action
			// over a List and an int-keyed Dictionary of rows, followed by a Boolean.
			Hunting2508.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, 100702343);
			Hunting2508.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, 100702344);
			// This handle points at the native instance constructor that the parameterless managed
			// constructor runs after allocating the object.
			Hunting2508.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr, 100702345);
		}
		
		/// <summary>
		/// Readonly statics that are assigned only in the static constructor. Each holds an opaque
		/// native handle and has no meaning outside the IL2CPP calls that take it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_reader;
		
		/// <summary>
		/// Handle for the static int-keyed dictionary of rows exposed as Hunting2508Map.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Hunting2508Map;
		
		/// <summary>
		/// Handle for the static list of rows exposed as Hunting2508List.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Hunting2508List;
		
		/// <summary>
		/// The id handle is used only through il2cpp_field_get_offset, because id is an instance
		/// field and not a static one.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_id;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SecondCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ThirdCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_LoopReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_LoopValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_LoopCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FourthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FourthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FourthCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FifthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FifthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FifthCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SixthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SixthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SixthCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SeventhReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SeventhValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SeventhCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_EighthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_EighthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_EighthCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_NinthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_NinthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_NinthCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TenthReward;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TenthValue;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TenthCount;
		
		/// <summary>
		/// Used by Write below, which passes a zero instance pointer because the native method is
		/// static.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2508_Action_0;
		
		/// <summary>
		/// Handle for the static method whose signature is recorded in this field's name. It is
		/// resolved together with the others in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_Boolean_0;
		
		/// <summary>
		/// Handle for a static method that takes a single Boolean, as recorded in the field name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor. The nested helper class keeps a
		/// separate handle of the same name for its own constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		

		/// <summary>
		/// The bool is copied out of native static storage into the local whose address is passed
		/// in, so the initial false is always overwritten by the native value. Only a getter is
		/// exposed here.
		/// </summary>
		public static unsafe System.Boolean isLoaded { get {
			var __instance = false;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_isLoaded, &__instance);
			return __instance;
		} }
		
		/// <summary>
		/// The native static field holds a pointer to a native string. That pointer is copied into
		/// the local first and then converted, so each get returns a fresh managed string with the
		/// same content.
		/// </summary>
		public static unsafe System.String spreadSheetID { get {
			var __instance = (System.IntPtr)0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_spreadSheetID, &__instance);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__instance);
		} set {
			// Assigning a value allocates a new native string from the managed one and stores its
			// pointer in the static field. Every set makes a new native string, even when the text
			// is unchanged.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Hunting2508.NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// Works the same way as spreadSheetID: the getter reads a native string pointer and
		/// converts it, and the setter stores a newly allocated native string.
		/// </summary>
		public static unsafe System.String sheetID { get {
			var __instance = (System.IntPtr)0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_sheetID, &__instance);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__instance);
		} set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Hunting2508.NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
		/// returns a managed wrapper for that native reader object.
		/// </summary>
		public static unsafe global::BraraRo.ZG.UnityFileReader reader { get {
			var __instance = (System.IntPtr)0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_reader, &__instance);
			return __instance == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(__instance);
		} set {
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native static reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Hunting2508.NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		/// <summary>
		/// The getter wraps the live native dictionary and does not copy it. Adding or removing
		/// entries through the returned object therefore changes the shared native table that every
		/// other user of this static field sees.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508> Hunting2508Map { get {
			var __instance = (System.IntPtr)0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_Hunting2508Map, &__instance);
			return __instance == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508>>(__instance);
		} set {
			// Replaces the whole shared dictionary reference with the assigned one. Code that
			// still holds the old wrapper keeps pointing at the old native dictionary.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Hunting2508.NativeFieldInfoPtr_Hunting2508Map, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		/// <summary>
		/// Like the map, this returns the live native list. A zero pointer gives null, for example
		/// before anything has assigned the field.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508> Hunting2508List { get {
			var __instance = (System.IntPtr)0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Hunting2508.NativeFieldInfoPtr_Hunting2508List, &__instance);
			return __instance == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508>>(__instance);
		} set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Hunting2508.NativeFieldInfoPtr_Hunting2508List, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
		
		/// <summary>
		/// The field's address is the native object's pointer plus the field offset. For example,
		/// with the object at 0x2000 and an offset of 0x10, the Int32 is read from 0x2010. The
		/// offset is fetched again on every access, not cached.
		/// </summary>
		public unsafe System.Int32 id { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_id));
		} set {
			// An Int32 is not a reference, so a plain store into native memory is enough and no
			// write barrier is needed.
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_id)) = value;
		} }
		
		/// <summary>
		/// The native field holds a pointer to a native string. The getter reads that pointer at
		/// the field's offset and converts it to a managed string.
		/// </summary>
		public unsafe System.String FirstReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the new pointer is written with
			// il2cpp_gc_wbarrier_set_field, which lets the native garbage collector see the
			// reference. A raw store would not tell the collector about it. The string itself is
			// freshly allocated by ManagedStringToIl2Cpp.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// The pointer arithmetic uses long, so 64-bit object addresses are not truncated, while
		/// the offset is cast to int because offsets are small.
		/// </summary>
		public unsafe System.Int32 FirstValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstValue)) = value;
		} }
		
		/// <summary>
		/// Each Count stands on its own: setting FirstCount leaves FirstValue and FirstReward
		/// untouched, since each property writes only at its own offset.
		/// </summary>
		public unsafe System.Int32 FirstCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FirstCount)) = value;
		} }
		
		/// <summary>
		/// The Second triple follows the same layout. None of these accessors checks isLoaded; they
		/// work on any wrapped instance, including one just made by the parameterless constructor.
		/// </summary>
		public unsafe System.String SecondReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// Values are stored as raw 32-bit integers with no range check, so negative numbers or
		/// zero are written exactly as given.
		/// </summary>
		public unsafe System.Int32 SecondValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondValue)) = value;
		} }
		
		public unsafe System.Int32 SecondCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SecondCount)) = value;
		} }
		
		/// <summary>
		/// Two gets of ThirdReward return two separate managed strings with equal content, so
		/// comparisons on the result should use string equality rather than reference identity.
		/// </summary>
		public unsafe System.String ThirdReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// Every get and set calls il2cpp_field_get_offset with the handle that the static
		/// constructor fetched for "ThirdValue".
		/// </summary>
		public unsafe System.Int32 ThirdValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdValue)) = value;
		} }
		
		public unsafe System.Int32 ThirdCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_ThirdCount)) = value;
		} }
		
		/// <summary>
		/// LoopReward is declared between the Third and Fourth triples. Its position in the native
		/// object comes only from its handle's offset, not from where it appears in this class.
		/// </summary>
		public unsafe System.String LoopReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// The Loop triple's Int32 fields follow the same plain read and plain store pattern as the
		/// numbered triples.
		/// </summary>
		public unsafe System.Int32 LoopValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopValue)) = value;
		} }
		
		public unsafe System.Int32 LoopCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_LoopCount)) = value;
		} }
		
		/// <summary>
		/// Every set of FourthReward allocates a new native string, so repeated assignments in a
		/// loop create that many native strings.
		/// </summary>
		public unsafe System.String FourthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		/// <summary>
		/// Range is that of Int32, -2147483648 to 2147483647. Any value a caller computes in a
		/// wider type must fit before it is assigned here.
		/// </summary>
		public unsafe System.Int32 FourthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthValue)) = value;
		} }
		
		public unsafe System.Int32 FourthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FourthCount)) = value;
		} }
		
		/// <summary>
		/// Il2CppObjectBaseToPtrNotNull supplies the native pointer for this instance. That pointer
		/// is the base to which the FifthReward offset is added.
		/// </summary>
		public unsafe System.String FifthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 FifthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthValue)) = value;
		} }
		
		public unsafe System.Int32 FifthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_FifthCount)) = value;
		} }
		
		/// <summary>
		/// The Sixth triple repeats the layout. Each Reward setter goes through the write barrier,
		/// while each Value and Count setter does not.
		/// </summary>
		public unsafe System.String SixthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 SixthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthValue)) = value;
		} }
		
		public unsafe System.Int32 SixthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SixthCount)) = value;
		} }
		
		/// <summary>
		/// Assigning null to a Reward passes the result of converting null into the write-barrier
		/// call. The field then holds whatever pointer that conversion returns.
		/// </summary>
		public unsafe System.String SeventhReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 SeventhValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhValue)) = value;
		} }
		
		public unsafe System.Int32 SeventhCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_SeventhCount)) = value;
		} }
		
		/// <summary>
		/// The Eighth triple's three fields are found by their own names, "EighthReward",
		/// "EighthValue" and "EighthCount", in the static constructor.
		/// </summary>
		public unsafe System.String EighthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 EighthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthValue)) = value;
		} }
		
		public unsafe System.Int32 EighthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_EighthCount)) = value;
		} }
		
		/// <summary>
		/// The Ninth triple works the same way. A typo in any of the lookup strings would leave
		/// that handle unresolved, and this property would then read at the wrong offset.
		/// </summary>
		public unsafe System.String NinthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 NinthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthValue)) = value;
		} }
		
		public unsafe System.Int32 NinthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_NinthCount)) = value;
		} }
		
		/// <summary>
		/// TenthReward, TenthValue and TenthCount are the last of the eleven triples exposed on
		/// each row.
		/// </summary>
		public unsafe System.String TenthReward { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthReward)));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (System.IntPtr)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		} }
		
		public unsafe System.Int32 TenthValue { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthValue));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthValue)) = value;
		} }
		
		public unsafe System.Int32 TenthCount { get {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthCount));
		} set {
			var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Int32*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.NativeFieldInfoPtr_TenthCount)) = value;
		} }
		
		/// <summary>
		/// Arguments go into a two-slot array on the stack: slot 0 is the row pointer and slot 1
		/// the callback pointer. A default, null callback becomes a zero pointer. The instance
		/// argument is IntPtr.Zero because the native Write is static.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 663127, XrefRangeEnd = 663157, RefRangeStart = 0, RefRangeEnd = 0)]
		public static unsafe void Write(global::Il2CppHuntingTable.Hunting2508 data, Il2CppSystem.Action onWriteCallback = default)
		{
			// The stack space only needs to last for the synchronous il2cpp_runtime_invoke call
			// below, so stackalloc is enough and nothing has to be freed.
			var __args = stackalloc void*[2];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Hunting2508.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2508_Action_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			// If the native call threw, __exception is non-zero and is rethrown here as a managed
			// exception. Otherwise this returns and Write completes normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Construction takes two steps. First il2cpp_object_new allocates the native object and
		/// the pointer constructor binds this wrapper to it. Then the body runs the native
		/// constructor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 46, XrefRangeEnd = 3555, RefRangeStart = 46, RefRangeEnd = 3555)]
		public unsafe Hunting2508() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void** __args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Hunting2508.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor. The
		/// object pool uses this form when native code hands back a row, for example from the map
		/// or list.
		/// </summary>
		public Hunting2508(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A managed view of a native delegate type whose Invoke takes a list of rows and an
		/// int-keyed dictionary of rows.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// The nested type is found by name under the outer class's pointer. Its four method
			/// handles are then looked up by number against that nested class pointer.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702347);
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702348);
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702349);
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702350);
			}
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_AsyncCallback_Object_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			/// <summary>
			/// Binds this wrapper to an existing native delegate object.
			/// </summary>
			public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Lets a managed Action over the same list and dictionary types be used where this
			/// delegate is expected. ConvertDelegate builds a native delegate that calls the
			/// managed one.
			/// </summary>
			public static implicit operator global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets(
				System.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508>> d
			) =>
				Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>(d);
			
			/// <summary>
			/// Combines two delegates through the native Delegate.Combine, then casts the result
			/// back to this type. Invoking the combined delegate calls a first and then b.
			/// </summary>
			public static global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets operator +(
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets a, 
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets b
			) =>
				Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>();
			
			/// <summary>
			/// Delegate.Remove returns null once nothing remains, for example a - a. The ?. then
			/// skips the cast and the operator returns null, so callers must expect null.
			/// </summary>
			public static global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets operator -(
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets a, 
				global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets b
			) =>
				Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppHuntingTable.Hunting2508.OnLoadedFromGoogleSheets>();
			
			/// <summary>
			/// Both arguments are converted to pointers, and a null argument becomes zero. The
			/// native Invoke then runs against this delegate's pointer, and any native exception is
			/// rethrown after the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508> loadedList, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508> loadedDictionary)
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc void*[2];
				__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_0, __this, (void**)__args, out var __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Four slots carry the list, the dictionary, the completion callback and the state
			/// object. A zero result pointer becomes null; anything else is wrapped as an
			/// IAsyncResult.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508> loadedList, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc void*[4];
				__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				__args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				__args[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2508_Dictionary_2_Int32_Hunting2508_AsyncCallback_Object_0, __this, (void**)__args, out var __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}
			
			/// <summary>
			/// Passes the IAsyncResult pointer to the native EndInvoke for this delegate.
			/// Exceptions surface the same way as in Invoke.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 35269, XrefRangeEnd = 35271, RefRangeStart = 35269, RefRangeEnd = 35271)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc void*[1];
				__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// The attribute records the native nested name, which contains characters that are not
		/// valid in a C# identifier. The managed name is the readable form, while the lookup below
		/// uses the native name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("HuntingTable.Hunting2508+<>c__DisplayClass42_0")]
		public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested type is found under the outer class by its native name, and its class
			/// initialization runs. Then four field handles are looked up by name and two method
			/// handles by number.
			/// </summary>
			static __c__DisplayClass42_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508>.NativeClassPtr, "<>c__DisplayClass42_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr);
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, "callbackParamList");
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, "callbackParamMap");
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, "updateCurrentData");
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, "onLoaded");
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, 100702351);
				global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2508.__c__DisplayClass42_0>.NativeClassPtr, 100702352);
			}
			
			/// <summary>
			/// These handles are offsets' keys for this helper's own four instance fields and are
			/// separate from the outer class's handles.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Handle for the helper's single method, whose parameters are a table result and a
			/// string, as its name records.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
			
			/// <summary>
			/// A reference field: the getter reads the pointer at the field's offset and returns
			/// null for zero; otherwise it wraps the native list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508> callbackParamList { get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = *(System.IntPtr*)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamList));
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508>>(__value);
			} set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The assigned list pointer is stored through the write barrier. A null value
				// becomes a zero pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
			
			/// <summary>
			/// Same pattern as callbackParamList, applied to the int-keyed dictionary of rows.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508> callbackParamMap { get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = *(System.IntPtr*)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamMap));
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508>>(__value);
			} set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
			
			/// <summary>
			/// A single Boolean stored inline in the object, so both get and set are plain memory
			/// accesses with no write barrier.
			/// </summary>
			public unsafe System.Boolean updateCurrentData { get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(System.Boolean*)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_updateCurrentData));
			} set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(System.Boolean*)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			} }
			
			/// <summary>
			/// The type is Il2CppSystem.Action over the list and dictionary, not the nested
			/// OnLoadedFromGoogleSheets delegate, so that type's operators do not apply to this
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508>> onLoaded { get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = *(System.IntPtr*)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_onLoaded));
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2508>, Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2CppHuntingTable.Hunting2508>>>(__value);
			} set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Hunting2508.__c__DisplayClass42_0.NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
			
			/// <summary>
			/// Allocates a native helper object, binds this wrapper to it and runs the native
			/// parameterless constructor, the same two-step pattern as the outer class's
			/// constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 46, XrefRangeEnd = 3555, RefRangeStart = 46, RefRangeEnd = 3555)]
			public unsafe __c__DisplayClass42_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hunting2508.__c__DisplayClass42_0>.NativeClassPtr))
			{
				void** __args = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// The native method runs with this helper as its instance, so whatever values this
			/// object's four fields hold at call time are what the method receives. The json
			/// argument becomes a new native string on each call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 662995, XrefRangeEnd = 663127, RefRangeStart = 0, RefRangeEnd = 0)]
			public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, System.String json)
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc void*[2];
				__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
				__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, __this, (void**)__args, out var __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass42_0(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
