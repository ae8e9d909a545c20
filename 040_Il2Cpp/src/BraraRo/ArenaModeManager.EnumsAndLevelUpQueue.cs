/*
 * Gives managed code access to a native enumerator object nested in ArenaModeManager, and declares
 * several enums on ArenaModeManager. The static constructor finds the native class by its nested
 * name, runs its class initializer and caches field and method handles. Each field property adds
 * that field's offset to the object's native pointer and reads or writes memory there. MoveNext,
 * Reset, Dispose and both Current getters instead call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference fields are stored through a GC
 * write barrier; value fields are stored directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public partial class ArenaModeManager : MonoBehaviour
{
	public sealed partial class _ProcessLevelUpQueue_d__146 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 32-bit int straight at the field's offset, with no native method
		/// call; the offset is fetched through il2cpp_field_get_offset on every access rather than
		/// cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so the getter reads the stored pointer and maps it to a
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)num;
				// A zero pointer is checked first and comes back as null; any other pointer is
				// turned into a managed object by Il2CppObjectPool.Get.
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector sees the new reference; Il2CppObjectBaseToPtr, not
				// the NotNull variant, lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning ArenaModeManager, read and written the same way as __2__current, including
		/// null for a zero pointer.
		/// </summary>
		public unsafe ArenaModeManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)num;
				ArenaModeManager result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<ArenaModeManager>(intPtr) : null);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag occupies one byte: any nonzero byte reads as true, and writes store exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool _isFirst_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__isFirst_5__2));
				return *(sbyte*)num != 0;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__isFirst_5__2));
				*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// LevelUpEvent is copied whole as a value at the offset, so this struct's managed layout
		/// has to match the native one for reads and writes to land on the right bytes.
		/// </summary>
		public unsafe ArenaModeManager.LevelUpEvent _evt_5__3
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__evt_5__3));
				return *(ArenaModeManager.LevelUpEvent*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__evt_5__3));
				*(ArenaModeManager.LevelUpEvent*)num = value;
			}
		}

		/// <summary>
		/// A 32-bit float read and written in place at its offset, like _t_5__5 below.
		/// </summary>
		public unsafe float _timeout_5__4
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__timeout_5__4));
				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__timeout_5__4));
				*(float*)num = value;
			}
		}

		public unsafe float _t_5__5
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__t_5__5));
				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ProcessLevelUpQueue_d__146.NativeFieldInfoPtr__t_5__5));
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, this getter calls the native getter method, so whatever
		/// that method does runs on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				// A nonzero exc from the native call becomes a managed exception here, before the
				// returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = num;
				Il2CppSystem.Object result = default(Il2CppSystem.Object);
				// A zero return maps to null; otherwise the pointer is wrapped through
				// Il2CppObjectPool.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as the generic Current getter, but invokes the handle for the non-generic
		/// IEnumerator getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = num;
				Il2CppSystem.Object result = default(Il2CppSystem.Object);
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles, filled once by the static constructor and handed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__evt_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__isFirst_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__4;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		static _ProcessLevelUpQueue_d__146()
		{
			// The class is located by its exact nested name under ArenaModeManager's stored class
			// pointer, so the lookup depends on that pointer being set.
			Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "<ProcessLevelUpQueue>d__146");
			// The native class is initialized before any field or method handle is fetched from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr);
			// Each field is resolved by its exact native name; a name that does not match leaves
			// no usable handle for that property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__isFirst_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<isFirst>5__2");
			NativeFieldInfoPtr__evt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<evt>5__3");
			NativeFieldInfoPtr__timeout_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<timeout>5__4");
			NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, "<t>5__5");
			// Methods are fetched by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720054u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720055u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720056u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720057u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720058u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLevelUpQueue_d__146>.NativeClassPtr, 100720059u);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor is
		/// invoked here.
		/// </summary>
		public _ProcessLevelUpQueue_d__146(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so that
			// case fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874703, XrefRangeEnd = 874730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native call returns its bool boxed, as an object pointer.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874730, XrefRangeEnd = 874735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Forwards to the native Reset; any exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Members take the implicit values 0 (Normal), 1 (Boss) and 2 (Infinite); values cross to
	/// native code as plain integers, so order must match the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ArenaModeType")]
	public enum ArenaModeType
	{
		Normal,
		Boss,
		Infinite
	}

	/// <summary>
	/// Values run from Stage0 = 0 through BossStage = 4 to Shop = 5, in declaration order.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ArenaStage")]
	public enum ArenaStage
	{
		Stage0,
		Stage1,
		Stage2,
		Stage3,
		BossStage,
		Shop
	}

	/// <summary>
	/// Skill is 0 and Fragment is 1.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "LevelUpEventType")]
	public enum LevelUpEventType
	{
		Skill,
		Fragment
	}

	/// <summary>
	/// None is 0, then Melee 1, Range 2, Fly 3, Elete 4, GoldenSnitch 5 and Event 6.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SpawnMonsterType")]
	public enum SpawnMonsterType
	{
		None,
		Melee,
		Range,
		Fly,
		Elete,
		GoldenSnitch,
		Event
	}

	/// <summary>
	/// None is 0; Jail, Swamp, SnowMountain and Desert follow as 1 to 4.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "StageChapter")]
	public enum StageChapter
	{
		None,
		Jail,
		Swamp,
		SnowMountain,
		Desert
	}
}
