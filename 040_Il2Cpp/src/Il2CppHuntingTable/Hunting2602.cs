/*
 * Binds a managed wrapper to a native runtime class so code can read and write one row of a reward
 * table and reach the table state the class keeps in static fields. The static constructor
 * resolves the native class, its fields by name and its methods by token, and every accessor and
 * call below depends on those handles; C# runs it before any instance is made or any static member
 * is touched. Static properties copy the shared flag, sheet identifiers, reader, map and list out
 * of native static storage. Instance properties read and write the id and the numbered and loop
 * reward slots at field offsets inside the native object. Method wrappers pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppHuntingTable
{
	/// <summary>
	/// Each instance is a thin handle on one native object, and all of its state lives in native
	/// memory. The class also exposes the static table state shared by every row: isLoaded, the
	/// sheet identifiers, the reader, an int-keyed map of rows and a list of rows.
	/// </summary>
	public class Hunting2602 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static-field handle. Like every handle below, it is readonly, so the static constructor
		/// is the only place it can be assigned. The static accessors pass it to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_Hunting2602Map;

		private static readonly IntPtr NativeFieldInfoPtr_Hunting2602List;

		/// <summary>
		/// Instance-field handles start here. The accessors turn each one into a byte offset from
		/// the object's base address on every access, rather than keeping the offset in a cached
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_FirstReward;

		private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

		private static readonly IntPtr NativeFieldInfoPtr_FirstCount;

		private static readonly IntPtr NativeFieldInfoPtr_SecondReward;

		private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondCount;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdReward;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdCount;

		private static readonly IntPtr NativeFieldInfoPtr_LoopReward;

		private static readonly IntPtr NativeFieldInfoPtr_LoopValue;

		private static readonly IntPtr NativeFieldInfoPtr_LoopCount;

		private static readonly IntPtr NativeFieldInfoPtr_FourthReward;

		private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

		private static readonly IntPtr NativeFieldInfoPtr_FourthCount;

		private static readonly IntPtr NativeFieldInfoPtr_FifthReward;

		private static readonly IntPtr NativeFieldInfoPtr_FifthValue;

		private static readonly IntPtr NativeFieldInfoPtr_FifthCount;

		private static readonly IntPtr NativeFieldInfoPtr_SixthReward;

		private static readonly IntPtr NativeFieldInfoPtr_SixthValue;

		private static readonly IntPtr NativeFieldInfoPtr_SixthCount;

		private static readonly IntPtr NativeFieldInfoPtr_SeventhReward;

		private static readonly IntPtr NativeFieldInfoPtr_SeventhValue;

		private static readonly IntPtr NativeFieldInfoPtr_SeventhCount;

		private static readonly IntPtr NativeFieldInfoPtr_EighthReward;

		private static readonly IntPtr NativeFieldInfoPtr_EighthValue;

		private static readonly IntPtr NativeFieldInfoPtr_EighthCount;

		private static readonly IntPtr NativeFieldInfoPtr_NinthReward;

		private static readonly IntPtr NativeFieldInfoPtr_NinthValue;

		private static readonly IntPtr NativeFieldInfoPtr_NinthCount;

		private static readonly IntPtr NativeFieldInfoPtr_TenthReward;

		private static readonly IntPtr NativeFieldInfoPtr_TenthValue;

		private static readonly IntPtr NativeFieldInfoPtr_TenthCount;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor.
		/// il2cpp_runtime_invoke takes one of them to know which native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2602_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native static Write with a row and an optional callback. The instance argument
		/// is IntPtr.Zero because the method is static. Any exception raised on the native side
		/// comes back through the out pointer and is rethrown before this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664216, XrefRangeEnd = 664246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(Hunting2602 data, global::Il2CppSystem.Action onWriteCallback = null)
		{
			IntPtr intPtr;
			// Native arguments are passed as an array of pointers, one slot per parameter in
			// declaration order. stackalloc keeps the array on this frame, so nothing has to be
			// freed. The next line writes slot 1, because sizeof(IntPtr)/sizeof(IntPtr) is 8/8 = 1
			// on 64-bit and 4/4 = 1 on 32-bit.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			// The runtime writes a native exception pointer into intPtr if the call throws. The
			// check on the next line reads it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hunting2602.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2602_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This check has to follow the invoke directly. Without it a failed native Write would
			// return to the caller as though it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only view of the native static flag. There is no setter, so managed code can
		/// observe the flag through this wrapper but cannot change it.
		/// </summary>
		public static unsafe bool isLoaded
		{
			get
			{
				bool result;
				// il2cpp_field_static_get_value copies the field's bytes into the address it is
				// given. That is why result is a local of the field's own type, bool here.
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_isLoaded, (void*)(&result));
				return result;
			}

		}

		/// <summary>
		/// The static field holds a pointer to a native string. The getter copies that pointer out
		/// and converts it, so each read builds a new managed string, and editing that string never
		/// reaches native memory. The setter converts the managed string to a native one first and
		/// then stores it.
		/// </summary>
		public static unsafe string spreadSheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Hunting2602.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as spreadSheetID, applied to the sheetID static field.
		/// </summary>
		public static unsafe string sheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Hunting2602.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reads the native object pointer held in the static field. A zero pointer
		/// gives null; otherwise Il2CppObjectPool supplies a UnityFileReader wrapper around that
		/// object. The setter stores the native pointer behind the wrapper it is given.
		/// </summary>
		public static unsafe UnityFileReader reader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_reader, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityFileReader result;
				// The pool is asked only for wrappers of real objects. An unset static field reads
				// back as zero and is reported to callers as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Hunting2602.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static map from int keys to rows, read and written with the same null-or-pool path as
		/// reader. The returned wrapper refers to the same native dictionary the static field
		/// points at, so entries changed through it are visible to any code that reads the field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> Hunting2602Map
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_Hunting2602Map, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> result;
				// A zero pointer means no dictionary is stored yet, so callers must handle null
				// before looking up keys.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Hunting2602.NativeFieldInfoPtr_Hunting2602Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static list of rows, with the same access path as the map. An empty list and an unset
		/// field are different results: the first comes back as a wrapper with no items, the second
		/// as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.List<Hunting2602> Hunting2602List
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Hunting2602.NativeFieldInfoPtr_Hunting2602List, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.List<Hunting2602> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Hunting2602>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Hunting2602.NativeFieldInfoPtr_Hunting2602List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates a new native object of the resolved class and passes its pointer to the IntPtr
		/// constructor, which binds this wrapper to it. Only then does it run the native
		/// parameterless constructor on that object. The order matters: the native constructor
		/// needs an allocated object, and Il2CppObjectBaseToPtrNotNull(this) can return a pointer
		/// only after the wrapper holds one.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hunting2602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The null argument array fits a constructor that takes no parameters. The exception
			// check on the next line surfaces a failed native constructor as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(Hunting2602.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the fields
		/// keep whatever values the object already holds.
		/// </summary>
		public Hunting2602(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes four bytes at the id field's offset from the object's base address.
		/// Example: with base address B and a reported offset of 16, the getter returns the int
		/// stored at B+16.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The getter reads the native string pointer stored at the field's offset and converts it
		/// to a managed string. The setter first converts the value to a native string, then stores
		/// it through a write barrier.
		/// </summary>
		public unsafe string FirstReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstReward)));
			}
			set
			{
				// The base pointer is fetched once, so the object argument and the field address
				// given to the barrier both come from the same base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field is used instead of a raw pointer write because the
				// field holds a reference the native garbage collector must be told about. The int
				// setters need no barrier because an int is not a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset. Any int value, negatives and
		/// zero included, is stored exactly as given.
		/// </summary>
		public unsafe int FirstValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstValue)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as FirstValue, at the FirstCount offset.
		/// </summary>
		public unsafe int FirstCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FirstCount)) = value;
			}
		}

		/// <summary>
		/// Second reward slot: a string field with the same conversion and write-barrier path as
		/// FirstReward.
		/// </summary>
		public unsafe string SecondReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second slot's int fields use the same direct offset access as the first slot.
		/// </summary>
		public unsafe int SecondValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondValue)) = value;
			}
		}

		public unsafe int SecondCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SecondCount)) = value;
			}
		}

		/// <summary>
		/// Third reward slot, again a barrier-backed string field.
		/// </summary>
		public unsafe string ThirdReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int ThirdValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdValue)) = value;
			}
		}

		public unsafe int ThirdCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_ThirdCount)) = value;
			}
		}

		/// <summary>
		/// The loop slot sits between the third and fourth slots in this wrapper's order. Every
		/// field is reached by an offset resolved from its name, so the order of these properties
		/// does not have to match the native layout.
		/// </summary>
		public unsafe string LoopReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// LoopValue and the LoopCount after it are plain ints at their own offsets.
		/// </summary>
		public unsafe int LoopValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopValue)) = value;
			}
		}

		public unsafe int LoopCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_LoopCount)) = value;
			}
		}

		/// <summary>
		/// The fourth to tenth slots repeat the reward, value and count trio. Each field has its
		/// own handle and offset, so writing one slot never changes another slot's fields.
		/// </summary>
		public unsafe string FourthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int FourthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthValue)) = value;
			}
		}

		public unsafe int FourthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FourthCount)) = value;
			}
		}

		/// <summary>
		/// Fifth slot string field, written through the write barrier like the others.
		/// </summary>
		public unsafe string FifthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int FifthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthValue)) = value;
			}
		}

		public unsafe int FifthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_FifthCount)) = value;
			}
		}

		/// <summary>
		/// Sixth slot string field.
		/// </summary>
		public unsafe string SixthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int SixthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthValue)) = value;
			}
		}

		public unsafe int SixthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SixthCount)) = value;
			}
		}

		/// <summary>
		/// Seventh slot string field.
		/// </summary>
		public unsafe string SeventhReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int SeventhValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhValue)) = value;
			}
		}

		public unsafe int SeventhCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_SeventhCount)) = value;
			}
		}

		/// <summary>
		/// Eighth slot string field.
		/// </summary>
		public unsafe string EighthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int EighthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthValue)) = value;
			}
		}

		public unsafe int EighthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_EighthCount)) = value;
			}
		}

		/// <summary>
		/// Ninth slot string field.
		/// </summary>
		public unsafe string NinthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int NinthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthValue)) = value;
			}
		}

		public unsafe int NinthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_NinthCount)) = value;
			}
		}

		/// <summary>
		/// Tenth and last reward slot string field. The TenthValue and TenthCount ints follow it.
		/// </summary>
		public unsafe string TenthReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int TenthValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthValue)) = value;
			}
		}

		public unsafe int TenthCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2602.NativeFieldInfoPtr_TenthCount)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class. The class pointer is set first because
		/// every field and method lookup after it needs it.
		/// </summary>
		static Hunting2602()
		{
			// Looks up the class by assembly file, native namespace and class name. The namespace
			// passed is the native one, HuntingTable, not this wrapper's C# namespace.
			Il2CppClassPointerStore<Hunting2602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2602");
			// Runs the native class's static initialisation, so static fields such as isLoaded
			// hold initialised values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr);
			// Fields are looked up by their exact native names. Renaming a wrapper property does
			// not change these strings, and each string must still match a field on the native
			// class.
			Hunting2602.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "isLoaded");
			Hunting2602.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "spreadSheetID");
			Hunting2602.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "sheetID");
			Hunting2602.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "reader");
			Hunting2602.NativeFieldInfoPtr_Hunting2602Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "Hunting2602Map");
			Hunting2602.NativeFieldInfoPtr_Hunting2602List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "Hunting2602List");
			Hunting2602.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "id");
			Hunting2602.NativeFieldInfoPtr_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FirstReward");
			Hunting2602.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FirstValue");
			Hunting2602.NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FirstCount");
			Hunting2602.NativeFieldInfoPtr_SecondReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SecondReward");
			Hunting2602.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SecondValue");
			Hunting2602.NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SecondCount");
			Hunting2602.NativeFieldInfoPtr_ThirdReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "ThirdReward");
			Hunting2602.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "ThirdValue");
			Hunting2602.NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "ThirdCount");
			Hunting2602.NativeFieldInfoPtr_LoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "LoopReward");
			Hunting2602.NativeFieldInfoPtr_LoopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "LoopValue");
			Hunting2602.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "LoopCount");
			Hunting2602.NativeFieldInfoPtr_FourthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FourthReward");
			Hunting2602.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FourthValue");
			Hunting2602.NativeFieldInfoPtr_FourthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FourthCount");
			Hunting2602.NativeFieldInfoPtr_FifthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FifthReward");
			Hunting2602.NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FifthValue");
			Hunting2602.NativeFieldInfoPtr_FifthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "FifthCount");
			Hunting2602.NativeFieldInfoPtr_SixthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SixthReward");
			Hunting2602.NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SixthValue");
			Hunting2602.NativeFieldInfoPtr_SixthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SixthCount");
			Hunting2602.NativeFieldInfoPtr_SeventhReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SeventhReward");
			Hunting2602.NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SeventhValue");
			Hunting2602.NativeFieldInfoPtr_SeventhCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "SeventhCount");
			Hunting2602.NativeFieldInfoPtr_EighthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "EighthReward");
			Hunting2602.NativeFieldInfoPtr_EighthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "EighthValue");
			Hunting2602.NativeFieldInfoPtr_EighthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "EighthCount");
			Hunting2602.NativeFieldInfoPtr_NinthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "NinthReward");
			Hunting2602.NativeFieldInfoPtr_NinthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "NinthValue");
			Hunting2602.NativeFieldInfoPtr_NinthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "NinthCount");
			Hunting2602.NativeFieldInfoPtr_TenthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "TenthReward");
			Hunting2602.NativeFieldInfoPtr_TenthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "TenthValue");
			Hunting2602.NativeFieldInfoPtr_TenthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "TenthCount");
			// Methods are looked up by metadata token rather than by name. Each constant must be
			// the token of the matching native method in the loaded assembly, or the wrapper will
			// invoke a different method.
			Hunting2602.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2602_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, 100702375);
			Hunting2602.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, 100702376);
			Hunting2602.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, 100702377);
			Hunting2602.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, 100702378);
		}

		/// <summary>
		/// Wraps a native delegate type whose target takes the row list and the int-keyed row map.
		/// Invoke calls it synchronously, and BeginInvoke/EndInvoke call it as an asynchronous
		/// pair. The operators convert from a managed Action and combine or remove delegates.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			[CallerCount(0)]
			public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<Hunting2602> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> loadedDictionary)
			{
				// The result of this call is discarded. It handles this before any argument is
				// packed, and the same call is repeated as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two slots: the list goes in slot 0 and the dictionary in slot 1, matching the
				// parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				// this is passed as the instance because Invoke is an instance method of the
				// native delegate object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs four arguments and returns the native IAsyncResult wrapped in a managed
			/// handle, or null when the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<Hunting2602> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> loadedDictionary, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Slot indexes are computed the same way as elsewhere: on 64-bit, 8*2/8 = 2 puts
				// callback in slot 2 and 8*3/8 = 3 puts the state object in slot 3.
				IntPtr* ptr = stackalloc IntPtr[4];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				*(ptr + sizeof(IntPtr) * 2 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(ptr + sizeof(IntPtr) * 3 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check comes before the return value is inspected, so the return
				// value is looked at only after the call is known to have succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.IAsyncResult result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back in
			/// a one-slot argument array.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed System.Action with the same two parameter types be assigned wherever
			/// this delegate type is expected. DelegateSupport.ConvertDelegate builds the matching
			/// native delegate.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(System.Action<global::Il2CppSystem.Collections.Generic.List<Hunting2602>, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>> action)
			{
				return DelegateSupport.ConvertDelegate<Hunting2602.OnLoadedFromGoogleSheets>(action);
			}

			/// <summary>
			/// Delegate.Combine returns the base Delegate type, so the result is cast back to this
			/// wrapper type to keep the operator's declared return type.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				return global::Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
			}

			/// <summary>
			/// Delegate.Remove returns null when nothing is left in the invocation list. Example:
			/// if a is x+y, a-y leaves x, while a-(x+y) leaves null.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
				// Cast runs only on a non-null result, so a fully removed delegate comes back as
				// null.
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<OnLoadedFromGoogleSheets>();
				}
				return (OnLoadedFromGoogleSheets)@delegate;
			}

			/// <summary>
			/// Looks up this nested type under the outer class's native pointer, which therefore
			/// must already be set. It then resolves the constructor, Invoke, BeginInvoke and
			/// EndInvoke by token.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				Il2CppClassPointerStore<Hunting2602.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702380);
				OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702381);
				OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702382);
				OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2602.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702383);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2602_Dictionary_2_Int32_Hunting2602_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		}

		/// <summary>
		/// Binds to the native nested type whose name is given in the attribute string. It wraps a
		/// native object holding a row list, a row map, a flag and a callback, together with the
		/// OnTableLoaded method that runs on that object.
		/// </summary>
		[ObfuscatedName("HuntingTable.Hunting2602+<>c__DisplayClass42_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance reference field: the getter reads the pointer stored at the field's offset
			/// inside this object, which is unlike the outer static properties, and returns null
			/// for zero. The setter stores through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<Hunting2602> callbackParamList
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Collections.Generic.List<Hunting2602> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Hunting2602>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access path as callbackParamList, for the int-keyed row map.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> callbackParamMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Single bool read and written in place at its offset, so no write barrier is needed.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			/// <summary>
			/// Callback of Il2CppSystem.Action type, taking the same list and dictionary pair as
			/// OnLoadedFromGoogleSheets.Invoke. It is stored through the write barrier because it
			/// is a reference.
			/// </summary>
			public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<Hunting2602>, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>> onLoaded
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<Hunting2602>, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<Hunting2602>, global::Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2602>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type under the outer class pointer and runs its static
			/// initialisation. After that it looks up the four fields by name and the constructor
			/// and OnTableLoaded by token.
			/// </summary>
			static LoadFromGoogleClosure()
			{
				Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2602>.NativeClassPtr, "<>c__DisplayClass42_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
				LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702384);
				LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702385);
			}

			/// <summary>
			/// Allocates the native object, binds this wrapper to it through the IntPtr constructor
			/// and then runs the native constructor, in the same order as the outer class's
			/// constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object of this type without running its constructor, so any
			/// field values already set on it are kept.
			/// </summary>
			public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native OnTableLoaded on this object, so that method works on the same
			/// native object whose list, map, flag and callback fields the properties above read
			/// and write.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664084, XrefRangeEnd = 664216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Slot 0 takes the wrapped GetTableResult pointer. Slot 1 takes json after
				// ManagedStringToIl2Cpp has copied it into a native string.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any exception from the native method before control returns to the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The closure's handles are assigned only in its static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;
		}
	}
}
