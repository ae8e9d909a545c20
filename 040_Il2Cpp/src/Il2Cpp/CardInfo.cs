/*
 * Wraps a native IL2CPP CardInfo object so managed code can read and write its three fields and
 * call its native constructor and Init. The static constructor resolves the native class, field
 * handles and method handles once. Every property then adds the runtime field offset to the
 * object's native address and reads or writes the value in place. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class CardInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object by its pointer without running any native constructor.
		/// </summary>
		public CardInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CardType CardType
		{
			get
			{
				// Nothing is cached: each get reads native memory at object address plus field
				// offset, e.g. address 0x1000 with offset 0x10 reads at 0x1010, so it always
				// reflects the current native value.
				return *(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_CardType));
			}
			set
			{
				*(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_CardType)) = value;
			}
		}

		public unsafe int ID
		{
			get
			{
				// Same in-place read as CardType, four bytes interpreted as int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_ID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_ID)) = value;
			}
		}

		public unsafe int SelectIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_SelectIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardInfo.NativeFieldInfoPtr_SelectIndex)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor,
		/// since allocation alone leaves that constructor unrun.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 205187, RefRangeEnd = 205194, XrefRangeStart = 205186, XrefRangeEnd = 205187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CardInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception arrives through exc instead of unwinding; this turns a non-zero
			// exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205194, RefRangeEnd = 205195, XrefRangeStart = 205194, XrefRangeEnd = 205194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// Checks that this wrapper still has a native pointer; the result is discarded and
			// fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CardInfo.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CardInfo()
		{
			// Class lookup and class init come first because every field and method handle below
			// is resolved against this class pointer.
			Il2CppClassPointerStore<CardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardInfo>.NativeClassPtr);
			CardInfo.NativeFieldInfoPtr_CardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "CardType");
			CardInfo.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "ID");
			CardInfo.NativeFieldInfoPtr_SelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, "SelectIndex");
			// Methods are resolved by metadata token rather than by name.
			CardInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, 100672009);
			CardInfo.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardInfo>.NativeClassPtr, 100672010);
		}

		private static readonly IntPtr NativeFieldInfoPtr_CardType;

		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_SelectIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	}
}
