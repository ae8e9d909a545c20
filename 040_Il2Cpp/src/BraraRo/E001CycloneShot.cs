/*
 * Lets managed code read and write the four fields of a native MonoBehaviour object and call its
 * methods. The static constructor resolves the class, runs its native initializer, and stores
 * field and method info pointers in static readonly fields. Each property adds the runtime's field
 * offset to the object's base address and reads or writes that memory directly. Each method passes
 * its cached method pointer and the object pointer to il2cpp_runtime_invoke with no arguments,
 * then rethrows any native exception as a managed one. Everything depends on the static
 * constructor having run first, which C# ensures on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo
{
	public class E001CycloneShot : MonoBehaviour
	{
		/// <summary>
		/// The class pointer is stored before any other lookup because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static E001CycloneShot()
		{
			Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E001CycloneShot");
			// Runs the native class initializer before any field offset is read or any method is
			// invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr);
			E001CycloneShot.NativeFieldInfoPtr_moveL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, "moveL");
			E001CycloneShot.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, "maxSpeed");
			E001CycloneShot.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, "acceleration");
			E001CycloneShot.NativeFieldInfoPtr_curSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, "curSpeed");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the metadata of the loaded Assembly-CSharp.dll.
			E001CycloneShot.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, 100708184);
			E001CycloneShot.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, 100708185);
			E001CycloneShot.NativeMethodInfoPtr_CycloneOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, 100708186);
			E001CycloneShot.NativeMethodInfoPtr_CycloneOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, 100708187);
			E001CycloneShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr, 100708188);
		}

		/// <summary>
		/// Wraps a native object that already exists and allocates nothing; the parameterless
		/// constructor below chains to it after allocating.
		/// </summary>
		public E001CycloneShot(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool moveL
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, base 0x1000 with offset 0x18 gives 0x1018. The offset is fetched from
				// the runtime on every access instead of being kept in a field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_moveL));
				// A bool field is read as a single byte in place. Writes to bool and float fields
				// skip the GC write barrier because these values hold no object references.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_moveL));
				*(bool*)((void*)intPtr) = value;
			}
		}

		public unsafe float maxSpeed
		{
			get
			{
				// Same offset arithmetic as moveL, reading four bytes as a float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_maxSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_maxSpeed));
				*(float*)((void*)intPtr) = value;
			}
		}

		public unsafe float acceleration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_acceleration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_acceleration));
				*(float*)((void*)intPtr) = value;
			}
		}

		public unsafe float curSpeed
		{
			get
			{
				// curSpeed uses the same raw in-place read and write, so a value written here is
				// what the native Update sees next.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_curSpeed));
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001CycloneShot.NativeFieldInfoPtr_curSpeed));
				*(float*)((void*)intPtr) = value;
			}
		}

		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			// The pointer returned by this first conversion is thrown away, so the call serves
			// only as a null check. The invoke below converts the object again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters. intPtr
			// receives the native exception object, and the return value goes unused because the
			// method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001CycloneShot.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when intPtr is non-zero, so a native failure does not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731543, XrefRangeEnd = 731550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001CycloneShot.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CycloneOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001CycloneShot.NativeMethodInfoPtr_CycloneOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CycloneOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001CycloneShot.NativeMethodInfoPtr_CycloneOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E001CycloneShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001CycloneShot>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001CycloneShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Set once by the static constructor and read by every property accessor to get the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_moveL;

		private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_acceleration;

		private static readonly IntPtr NativeFieldInfoPtr_curSpeed;

		/// <summary>
		/// Method info pointers that each wrapper passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CycloneOn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CycloneOff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
