/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp: each member reads or
 * writes that class's native memory or calls its native methods. The static constructor resolves
 * the class pointer, a handle for every field and handles for methods by token, and C# runs it
 * before first use. Every accessor and call depends on those handles. Static members hold state
 * shared by the whole table: a loaded flag, two sheet identifier strings, a reader, and a map and
 * a list of rows. Instance properties expose one row, which is an int id plus three groups of six
 * slots, each slot holding a reward string and three ints. Two nested types wrap a native delegate
 * over the row list and map, and a native helper object that holds those collections with a flag
 * and a callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using BraraRo.ZG;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

#pragma warning disable CS0109

namespace Il2CppEventShopTable;

/// <summary>
/// An instance holds only the inherited native object pointer and keeps no managed copy of row
/// data. Every property below reaches into native memory through that pointer, so the wrapped
/// object must stay valid for as long as the wrapper is used.
/// </summary>
public class Shop2506 : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Static fields are read and written by
	/// handle through the runtime. Instance fields are reached by asking the runtime for the
	/// handle's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
	private static readonly IntPtr NativeFieldInfoPtr_sheetID;
	/// <summary>
	/// Handle for the static reader object field, exposed as a UnityFileReader wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reader;
	/// <summary>
	/// Handles for the two static collections of rows: an int-keyed dictionary and a list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop2506Map;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2506List;
	/// <summary>
	/// Handle for the per-row int exposed by the id property; it is the first instance field looked
	/// up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;
	/// <summary>
	/// The handles from here come in blocks of four per slot (Reward, Value, Count, Price), for
	/// slots 1 to 5 and then Loop of group Shop1. The same blocks follow for Shop2 and Shop3, 72
	/// handles in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Price;
	/// <summary>
	/// Shop2's handles start here, with the same four-per-slot layout as Shop1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Price;
	/// <summary>
	/// Shop3's handles start here, with the same layout; they are the last field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Price;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Reward;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Value;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Price;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Write uses the first
	/// handle and the parameterless constructor uses the last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Shop2506_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Shop2506_Dictionary_2_Int32_Shop2506_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static Write with a row and an optional callback. Both arguments travel as
	/// object pointers in a two-slot argument array. Passing IntPtr.Zero as the instance makes it a
	/// static call. onWriteCallback defaults to null when the caller omits it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665305, XrefRangeEnd = 665335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(global::Il2CppEventShopTable.Shop2506 data, global::Il2CppSystem.Action onWriteCallback = null)
	{
		// Receives the native exception object if the invoked method raised one.
		IntPtr exc;
		// The argument array is on the stack and disappears when Write returns; the synchronous
		// invoke reads it before that happens.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Slot order must match the native parameter order, data first and callback second.
		// Swapping them would hand the native method arguments of the wrong type.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// Runs Write's native body on the current thread and returns only after it finishes.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr_Write_Public_Static_Void_Shop2506_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failed
		// write reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native row. The chained constructor allocates the native object from the class
	/// pointer and wraps it; then the body runs the native parameterless constructor on it. The
	/// allocation must come first because the invoke needs this.Pointer as its instance.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shop2506() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The pointer must refer to a
	/// live object of this native class, because every instance accessor computes addresses
	/// relative to it.
	/// </summary>
	public Shop2506(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once and fills every handle declared above. The class is initialised before any field
	/// lookup, so native static fields such as spreadSheetID are set up before the static getters
	/// read them.
	/// </summary>
	static Shop2506()
	{
		// Looks the class up by assembly, namespace and class name. These three strings must match
		// the native metadata, or the handles below cannot be resolved.
		Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventShopTable", "Shop2506");
		// Runs the native class's static initialisation, which the static properties depend on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr);
		// Field lookups use the exact native field name. Renaming a managed property is harmless,
		// but editing a string here points its accessor at another field or at none.
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "isLoaded");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "spreadSheetID");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "sheetID");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "reader");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2506Map");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2506List");
		// The id handle is fetched before the slot handles. Order does not matter to the runtime,
		// but it mirrors the declaration order, which makes gaps easy to spot.
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "id");
		// Shop1's slot handles, four per slot, in the same order as the fields are declared.
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_1_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_1_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_1_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_1_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_2_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_2_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_2_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_2_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_3_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_3_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_3_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_3_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_4_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_4_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_4_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_4_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_5_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_5_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_5_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_5_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_Loop_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_Loop_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_Loop_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop1_Loop_Price");
		// Shop2's handles are resolved next, one name per field, following the same slot order.
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_1_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_1_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_1_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_1_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_2_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_2_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_2_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_2_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_3_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_3_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_3_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_3_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_4_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_4_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_4_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_4_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_5_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_5_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_5_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_5_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_Loop_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_Loop_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_Loop_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop2_Loop_Price");
		// Shop3's handles come last among the fields; slot 5 is followed by the Loop slot, as in
		// the other groups.
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_1_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_1_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_1_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_1_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_2_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_2_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_2_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_2_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_3_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_3_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_3_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_3_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_4_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_4_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_4_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_4_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_5_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_5_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_5_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_5_Price");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_Loop_Reward");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_Loop_Value");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_Loop_Count");
		global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "Shop3_Loop_Price");
		// Methods are found by metadata token instead of by name. A token selects exactly one
		// method, so no signature matching is needed.
		global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr_Write_Public_Static_Void_Shop2506_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, 100702408);
		global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Shop2506_Dictionary_2_Int32_Shop2506_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, 100702409);
		global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, 100702410);
		global::Il2CppEventShopTable.Shop2506.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, 100702411);
	}

	/// <summary>
	/// Read-only view of the native static flag. The runtime copies the field's value into a local,
	/// so the result is a snapshot. There is no setter, so managed code cannot change the flag
	/// through this wrapper.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result;
			// Static fields have no object to offset from, so the runtime reads this one through
			// the handle alone and writes it into the local's address.
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string shared by the whole class. Each get builds a new managed string from the
	/// native one. Each set creates a new native string and stores its pointer in the field.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value;
			// The field holds a native string pointer. It is first copied into value and then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion and the store happen in one statement, so the field points at the new
			// native string as soon as the setter returns.
			IL2CPP.il2cpp_field_static_set_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as spreadSheetID, but against its own handle. Changing one
	/// of the two strings never touches the other.
	/// </summary>
	public unsafe static string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static object field holding the reader. A zero pointer reads back as null. Otherwise the
	/// object pool supplies a managed wrapper for the native object, so two reads can give two
	/// wrappers that share one native reader.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr objPtr;
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_reader, &objPtr);
			return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityFileReader>(objPtr) : null;
		}
		set
		{
			// Stores the pointer behind the given wrapper into the static field. From then on
			// native code sees that reader.
			IL2CPP.il2cpp_field_static_set_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary from int keys to rows, shared by the whole class. The getter and
	/// setter both pass object pointers, so edits made through the returned wrapper change the
	/// native dictionary itself and not a copy.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506> Shop2506Map
	{
		get
		{
			IntPtr objPtr;
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506Map, &objPtr);
			// A zero field reads back as null, so callers need a null check before they look up
			// keys.
			return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506>>(objPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native list of rows, handled by pointer like Shop2506Map. Setting it replaces the
	/// whole list reference; the old list's contents are not changed.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506> Shop2506List
	{
		get
		{
			IntPtr objPtr;
			IL2CPP.il2cpp_field_static_get_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506List, &objPtr);
			// Any non-zero pointer is wrapped without a type check, on the expectation that the
			// native field holds a list of rows.
			return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506>>(objPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2506List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inside the native row. Each access asks the runtime for the field's byte
	/// offset and reads or writes four bytes at Pointer plus that offset. For example, with the
	/// object at 0x1000 and an offset of 0x10, the int sits at 0x1010.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_id));
		}
		// A plain int store with no write barrier, because an int is not a reference that the
		// garbage collector tracks.
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Reward text of slot 1 in group Shop1. The field holds a native string pointer, and the
	/// getter turns it into a new managed string on every read.
	/// </summary>
	public unsafe string Shop1_1_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Reward)));
		}
		set
		{
			// The object's base pointer is read once, so the same value serves as the owning
			// object and as the base for the field address.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// String fields are references, so the store goes through the GC write barrier, which
			// receives the owner, the field address and the new native string. A raw pointer write
			// would bypass the barrier the collector relies on to notice the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value int of Shop1 slot 1, read and written in place at its field offset.
	/// </summary>
	public unsafe int Shop1_1_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Value)) = value;
		}
	}

	/// <summary>
	/// Count int of Shop1 slot 1. Nothing here links it to the slot's value or price, so callers
	/// keep them consistent themselves.
	/// </summary>
	public unsafe int Shop1_1_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Count)) = value;
		}
	}

	/// <summary>
	/// Price int of Shop1 slot 1. Like the other slot ints it takes any int, with no range check on
	/// read or write.
	/// </summary>
	public unsafe int Shop1_1_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_1_Price)) = value;
		}
	}

	/// <summary>
	/// Slot 2 of Shop1 repeats slot 1's four-property pattern with its own field handles. A handle
	/// name copied from the wrong slot would quietly read that other slot's data.
	/// </summary>
	public unsafe string Shop1_2_Reward
	{
		get
		{
			// The string is converted again on every read, so compare reads with string equality
			// rather than by reference.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop1 slot 2. The returned int is a copy, so changing it has no effect on the row
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe int Shop1_2_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop1 slot 2. Its offset is queried from the runtime on each access and is not
	/// stored in a field.
	/// </summary>
	public unsafe int Shop1_2_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop1 slot 2. A write lands in native memory at once, so native readers of the row
	/// see it without any further call.
	/// </summary>
	public unsafe int Shop1_2_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_2_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop1 slot 3. The setter creates a native string on every assignment, even
	/// when the text equals the current value.
	/// </summary>
	public unsafe string Shop1_3_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop1 slot 3, read through an int pointer at Pointer plus its offset.
	/// </summary>
	public unsafe int Shop1_3_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop1 slot 3. Reads show native changes immediately, because the managed side
	/// caches nothing.
	/// </summary>
	public unsafe int Shop1_3_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop1 slot 3. Any int, negative ones included, is stored unchanged.
	/// </summary>
	public unsafe int Shop1_3_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_3_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop1 slot 4. Like every Reward property, its setter stores through the write
	/// barrier and not by a raw pointer write.
	/// </summary>
	public unsafe string Shop1_4_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop1 slot 4. For example, with Pointer at 0x2000 and a reported offset of 0x40,
	/// the getter returns the four bytes starting at 0x2040.
	/// </summary>
	public unsafe int Shop1_4_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop1 slot 4, stored as a plain int with no barrier.
	/// </summary>
	public unsafe int Shop1_4_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop1 slot 4, the last of that slot's four fields.
	/// </summary>
	public unsafe int Shop1_4_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_4_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop1 slot 5, the last numbered slot before the Loop slot.
	/// </summary>
	public unsafe string Shop1_5_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop1 slot 5. The getter and setter share one handle, so a read after a write
	/// returns the written int unless native code changes it in between.
	/// </summary>
	public unsafe int Shop1_5_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop1 slot 5, a 32-bit field read or written in a single access.
	/// </summary>
	public unsafe int Shop1_5_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop1 slot 5, kept as a raw int with no unit attached in this code.
	/// </summary>
	public unsafe int Shop1_5_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_5_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop1's Loop slot. It has the same four-field shape as the numbered slots and
	/// is declared and resolved right after slot 5.
	/// </summary>
	public unsafe string Shop1_Loop_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop1's Loop slot, accessed exactly like the values of the numbered slots.
	/// </summary>
	public unsafe int Shop1_Loop_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop1's Loop slot. No code here treats the Loop slot differently from slots 1 to 5.
	/// </summary>
	public unsafe int Shop1_Loop_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop1's Loop slot; this property closes group Shop1.
	/// </summary>
	public unsafe int Shop1_Loop_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop1_Loop_Price)) = value;
		}
	}

	/// <summary>
	/// Group Shop2 starts here. Its 24 properties mirror Shop1's slot for slot, but each uses its
	/// own Shop2 handle, so Shop1 and Shop2 values live in separate native fields.
	/// </summary>
	public unsafe string Shop2_1_Reward
	{
		get
		{
			// Reads the native string pointer at the field and converts it in a single expression.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2 slot 1, the int stored beside that slot's reward.
	/// </summary>
	public unsafe int Shop2_1_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2 slot 1, read from its own offset.
	/// </summary>
	public unsafe int Shop2_1_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2 slot 1. Assigning it writes straight into the native row and raises no change
	/// notification.
	/// </summary>
	public unsafe int Shop2_1_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_1_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop2 slot 2. The setter needs the barrier for the same reason as Shop1's
	/// rewards.
	/// </summary>
	public unsafe string Shop2_2_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2 slot 2.
	/// </summary>
	public unsafe int Shop2_2_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2 slot 2. A zero here is simply the int stored in the row; the code gives it no
	/// special meaning.
	/// </summary>
	public unsafe int Shop2_2_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2 slot 2, written in place without a barrier.
	/// </summary>
	public unsafe int Shop2_2_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_2_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop2 slot 3, converted to a managed string on each read.
	/// </summary>
	public unsafe string Shop2_3_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2 slot 3. The offset is asked for anew on every get and set.
	/// </summary>
	public unsafe int Shop2_3_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2 slot 3.
	/// </summary>
	public unsafe int Shop2_3_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2 slot 3. It accepts any int and changes native memory immediately.
	/// </summary>
	public unsafe int Shop2_3_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_3_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop2 slot 4. Each assignment creates a new native string object.
	/// </summary>
	public unsafe string Shop2_4_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2 slot 4, read through an int pointer at its field offset.
	/// </summary>
	public unsafe int Shop2_4_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2 slot 4. The managed side holds no copy that could go stale.
	/// </summary>
	public unsafe int Shop2_4_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2 slot 4.
	/// </summary>
	public unsafe int Shop2_4_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_4_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop2 slot 5, the last numbered slot of Shop2.
	/// </summary>
	public unsafe string Shop2_5_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2 slot 5.
	/// </summary>
	public unsafe int Shop2_5_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2 slot 5, stored as a 32-bit int.
	/// </summary>
	public unsafe int Shop2_5_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2 slot 5.
	/// </summary>
	public unsafe int Shop2_5_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_5_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop2's Loop slot, which follows slot 5 just as Shop1's Loop slot does.
	/// </summary>
	public unsafe string Shop2_Loop_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop2's Loop slot.
	/// </summary>
	public unsafe int Shop2_Loop_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop2's Loop slot, handled no differently from the numbered slots.
	/// </summary>
	public unsafe int Shop2_Loop_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop2's Loop slot; this property closes group Shop2.
	/// </summary>
	public unsafe int Shop2_Loop_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop2_Loop_Price)) = value;
		}
	}

	/// <summary>
	/// Group Shop3 starts here. It is the last group and mirrors the other two, with its own
	/// handles and the same four-field slots.
	/// </summary>
	public unsafe string Shop3_1_Reward
	{
		get
		{
			// Converts whatever native string the field points at into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3 slot 1.
	/// </summary>
	public unsafe int Shop3_1_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3 slot 1, read from native memory on every get.
	/// </summary>
	public unsafe int Shop3_1_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3 slot 1.
	/// </summary>
	public unsafe int Shop3_1_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_1_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop3 slot 2. Assigning it replaces the field's string pointer through the
	/// barrier.
	/// </summary>
	public unsafe string Shop3_2_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3 slot 2.
	/// </summary>
	public unsafe int Shop3_2_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3 slot 2.
	/// </summary>
	public unsafe int Shop3_2_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3 slot 2, stored without a range check.
	/// </summary>
	public unsafe int Shop3_2_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_2_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop3 slot 3.
	/// </summary>
	public unsafe string Shop3_3_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3 slot 3. A read returns a copy of the native int.
	/// </summary>
	public unsafe int Shop3_3_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3 slot 3.
	/// </summary>
	public unsafe int Shop3_3_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3 slot 3.
	/// </summary>
	public unsafe int Shop3_3_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_3_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop3 slot 4. The setter reads this.Pointer once and reuses it for both the
	/// owner and the address.
	/// </summary>
	public unsafe string Shop3_4_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3 slot 4.
	/// </summary>
	public unsafe int Shop3_4_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3 slot 4.
	/// </summary>
	public unsafe int Shop3_4_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3 slot 4.
	/// </summary>
	public unsafe int Shop3_4_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_4_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop3 slot 5, the last numbered slot of the last group.
	/// </summary>
	public unsafe string Shop3_5_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3 slot 5.
	/// </summary>
	public unsafe int Shop3_5_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3 slot 5.
	/// </summary>
	public unsafe int Shop3_5_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3 slot 5.
	/// </summary>
	public unsafe int Shop3_5_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_5_Price)) = value;
		}
	}

	/// <summary>
	/// Reward text of Shop3's Loop slot, the final slot the row exposes.
	/// </summary>
	public unsafe string Shop3_Loop_Reward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Reward)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value of Shop3's Loop slot.
	/// </summary>
	public unsafe int Shop3_Loop_Value
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Value));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Value)) = value;
		}
	}

	/// <summary>
	/// Count of Shop3's Loop slot.
	/// </summary>
	public unsafe int Shop3_Loop_Count
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Count));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Count)) = value;
		}
	}

	/// <summary>
	/// Price of Shop3's Loop slot, the last instance field wrapped for a row.
	/// </summary>
	public unsafe int Shop3_Loop_Price
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Price));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.NativeFieldInfoPtr_Shop3_Loop_Price)) = value;
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate whose handlers receive the row list and the int-keyed row
	/// map together. A managed Action becomes an instance through the implicit conversion, and
	/// handlers are joined or detached with + and -, which call the native Delegate.Combine and
	/// Remove.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Wraps an existing native delegate pointer; no handler is created here.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Invoke on this delegate instance with the list and the map. Every
		/// combined handler therefore runs with the same pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506> loadedDictionary)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			// The list goes in the first slot and the map in the second, matching the handler's
			// parameter order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2506_Dictionary_2_Int32_Shop2506_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			// An exception thrown by a handler in native code comes back here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native runtime to start an asynchronous invoke. It passes the same list and map
		/// plus a completion callback and a state object, four slots in that order, and wraps the
		/// native IAsyncResult it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506> loadedDictionary, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// Unlike Invoke, this call's return value is kept, because it is the native pointer to
			// the async result.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2506_Dictionary_2_Int32_Shop2506_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null; anything else is wrapped by the object pool.
			return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(pointer) : null;
		}

		/// <summary>
		/// Passes the result from BeginInvoke back to the native EndInvoke on this same delegate,
		/// and any exception raised there is rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested delegate class through the outer class's pointer, then fetches this
		/// type's four method handles by token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up by name inside Shop2506, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702413);
			global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2506_Dictionary_2_Int32_Shop2506_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702414);
			global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2506_Dictionary_2_Int32_Shop2506_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702415);
			global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702416);
		}

		/// <summary>
		/// Converts a managed Action over the same list and map into a native delegate of this type
		/// through DelegateSupport. This lets a plain lambda be passed where this delegate is
		/// expected.
		/// </summary>
		public static implicit operator global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506>> action)
		{
			return DelegateSupport.ConvertDelegate<global::Il2CppEventShopTable.Shop2506.OnLoadedFromGoogleSheets>(action);
		}

		/// <summary>
		/// Combines two delegates natively and casts the result back to this wrapper type. The
		/// combined delegate runs a's handlers, then b's.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's handlers from a. When nothing remains, the native Remove gives null and this
		/// operator returns null without attempting a cast.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (obj == null) ? null : obj.Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Method handles for this delegate type, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2506_Dictionary_2_Int32_Shop2506_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2506_Dictionary_2_Int32_Shop2506_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// The attribute records the native full name of the nested type this class wraps, the same
	/// type the static constructor looks up below.
	/// </summary>
	[ObfuscatedName("EventShopTable.Shop2506+<>c__DisplayClass81_0")]
	public sealed class LoadFromGoogleClosure : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field holding a list of rows. A zero field reads as null, otherwise the list
		/// is wrapped by the pool. Stores go through the write barrier because the field is a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506> callbackParamList
		{
			get
			{
				IntPtr objPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
				return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506>>(objPtr) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Companion field holding an int-keyed row dictionary. It uses the same access path as the
		/// list and can be set independently of it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506> callbackParamMap
		{
			get
			{
				IntPtr objPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
				return (objPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506>>(objPtr) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object. It is read and written as a single bool at
		/// its offset, with no write barrier because it holds no reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Callback field typed as a native Action over a row list and row map, the same parameter
		/// pair that OnLoadedFromGoogleSheets takes. A zero field reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppEventShopTable.Shop2506>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppEventShopTable.Shop2506>>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type and runs its native constructor.
		/// Nothing in this wrapper sets the four fields, so they keep what the native constructor
		/// leaves until they are assigned.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method on this object with a GetTableResult and a JSON string.
		/// What happens to them, and to this object's fields, is decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665173, XrefRangeEnd = 665305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(global::Il2Cpp.GetTableResult data, string json)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The JSON text is copied into a new native string first, while data is passed as the
			// pointer of a native object that already exists.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The call runs on this instance, so the native method receives this object's list,
			// map, flag and callback through its instance pointer.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			// A native failure while handling the table result surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type by name within Shop2506 and initialises it. It then looks up
		/// the four field handles by name and the two method handles by token, which the properties
		/// and methods above depend on.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			// The lookup uses the native nested type's name, not this wrapper's name, and the two
			// differ. Changing the string would break every accessor in this class.
			Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr);
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, 100702417);
			global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppEventShopTable.Shop2506.LoadFromGoogleClosure>.NativeClassPtr, 100702418);
		}

		/// <summary>
		/// Field handles used by the four properties above. Each is passed to the runtime on every
		/// access to get that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Method handles for the native constructor and for the method that OnTableLoaded calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}
}
