/*
 * Managed wrappers over two native closure objects belonging to Preset_RuneInfo, letting managed
 * code read and write their captured fields and, for __c__DisplayClass62_0, create an instance and
 * run its stored callback inside the IL2CPP runtime. Each property finds its field by adding the
 * runtime-reported field offset to the object's native address. Reference fields are turned into
 * managed wrappers through Il2CppObjectPool on read and stored through the GC write barrier on
 * write, while value fields are read and written in place. The static constructor of
 * __c__DisplayClass62_0 resolves the class pointer, field handles and method handles that every
 * other member of that class relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class Preset_RuneInfo : MonoBehaviour
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning Preset_RuneInfo held by the closure; a native null reads back as
		/// managed null, any other address as its pooled wrapper.
		/// </summary>
		public unsafe Preset_RuneInfo __4__this
		{
			get
			{
				// The field's address is this object's native pointer plus the offset the runtime
				// reports for the field; the pointer stored there is then loaded.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Preset_RuneInfo result;
				// Comparing against the pointer produced for a null wrapper is how a native null
				// reference is recognised.
				if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Preset_RuneInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured rune reference; same null check on read and write-barrier store as the owner
		/// reference above.
		/// </summary>
		public unsafe RuneInstance currentRune
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_currentRune));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RuneInstance result;
				if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_currentRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second captured rune reference, read and written the same way as currentRune.
		/// </summary>
		public unsafe RuneInstance nextRune
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_nextRune));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RuneInstance result;
				if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_nextRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the enum is read and written directly at its address, with no pool lookup
		/// or write barrier because no object reference is stored.
		/// </summary>
		public unsafe RuneSlotType equipSlotType
		{
			get
			{
				// For example, with the object at address 0x1000 and a field offset of 0x18, the
				// enum is read from 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_equipSlotType);
				return *(RuneSlotType*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_equipSlotType);
				*(RuneSlotType*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Plain int stored in the closure; the setter writes any value as given, negative
		/// included, with no range check.
		/// </summary>
		public unsafe int runeDustCost
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_runeDustCost);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass61_0.NativeFieldInfoPtr_runeDustCost);
				*(int*)(void*)ptr = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.Preset_RuneInfo+<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the owner reference, assigned by the static constructor and used
		/// by every access to that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe Preset_RuneInfo __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Preset_RuneInfo result;
				if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Preset_RuneInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_nextRune;

		public unsafe RuneInstance nextRune
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_nextRune));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RuneInstance result;
				if (intPtr2 == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_nextRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_equipSlotType;

		public unsafe RuneSlotType equipSlotType
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_equipSlotType);
				return *(RuneSlotType*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_equipSlotType);
				*(RuneSlotType*)(void*)ptr = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters; any
			// exception it raises comes back in intPtr.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failed native constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ShowReplaceUnequipConfirm_b__0_Internal_Void_0;

		/// <summary>
		/// Runs the closure's native callback body against this instance with no arguments, using
		/// whatever values its fields hold at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowReplaceUnequipConfirm_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_0.NativeMethodInfoPtr__ShowReplaceUnequipConfirm_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass62_0()
		{
			// The nested class is found by its native name under Preset_RuneInfo's class pointer,
			// and il2cpp_runtime_class_init then runs the native static initialiser before any
			// field or method is resolved.
			Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset_RuneInfo>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr);
			__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass62_0.NativeFieldInfoPtr_nextRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr, "nextRune");
			__c__DisplayClass62_0.NativeFieldInfoPtr_equipSlotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr, "equipSlotType");
			// Both methods are looked up by metadata token rather than by name; the handles are
			// used unchanged by the constructor and the callback wrapper.
			__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr, 100714703);
			__c__DisplayClass62_0.NativeMethodInfoPtr__ShowReplaceUnequipConfirm_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass62_0>.NativeClassPtr, 100714704);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating memory or running the native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
