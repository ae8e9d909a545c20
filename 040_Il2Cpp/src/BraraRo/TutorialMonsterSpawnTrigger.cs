/*
 * Lets managed code drive a Unity MonoBehaviour that lives in the IL2CPP runtime: no game logic
 * runs here, and each property and method forwards to the native object. The static constructor
 * resolves the native class, its field handles and its method handles once. After that, each
 * property adds a field's runtime offset to the object's native address and reads or writes memory
 * there. Each method call passes a handle and an argument array to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. Three nested wrappers do the same for the enumerator
 * objects that the coroutine methods return, so a caller can step them with MoveNext and read
 * Current.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The wrapper stores nothing but the native pointer it inherits. Every property reads native
/// memory again on each access, so two wrappers around the same pointer always see the same
/// spawnPos, killCount and useTrigger values.
/// </summary>
public class TutorialMonsterSpawnTrigger : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor and are never changed afterwards.
	/// The accessors pass them to il2cpp_field_get_offset on every access, so the offset is looked
	/// up again each time and is not cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnPos;
	private static readonly nint NativeFieldInfoPtr_killCount;
	private static readonly nint NativeFieldInfoPtr_useTrigger;
	/// <summary>
	/// Method handles for il2cpp_runtime_invoke. OnTriggerEnter2D's handle is not called directly;
	/// each call first resolves it against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_SpawnTutorialMonster_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_MakeMonsterCor_Private_IEnumerator_Transform_0;
	private static readonly nint NativeMethodInfoPtr_ShowMonsterTutorialInfoCor_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_MonsterKillCount_Private_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_MonsterAllKilledCor_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the pointer must
	/// refer to an object that is already initialised; the parameterless constructor below chains
	/// here after allocating one.
	/// </summary>
	public TutorialMonsterSpawnTrigger(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference-type field, so the getter has to map a raw pointer to a wrapper, and the setter
	/// has to go through the garbage collector's write barrier.
	/// </summary>
	public unsafe List<Transform> spawnPos
	{
		get
		{
			// The field's address is the object's native address plus the byte offset the runtime
			// reports for the field. For example, an object at address A with an offset of 0x18
			// gives a field at A+0x18.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_spawnPos));
			// The slot holds a pointer to the native list object, not the list contents.
			nint pointer = *(nint*)num;
			List<Transform> result;
			// A zero pointer means the native field holds no list, and the getter returns null
			// instead of building a wrapper.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get an object they can use like any other Il2Cpp list.
				result = Il2CppObjectPool.Get<List<Transform>>(pointer);
			}
			return result;
		}
		set
		{
			nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A raw write could
			// leave the referenced list unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: it is read and written straight at its offset, with no wrapper and no
	/// write barrier.
	/// </summary>
	public unsafe int killCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_killCount));
			// Reads four bytes as a 32-bit int, exactly as stored, so any value the native code
			// has set comes back unchanged.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_killCount)) = value;
		}
	}

	/// <summary>
	/// Also a value field, read and written at its offset like killCount.
	/// </summary>
	public unsafe bool useTrigger
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_useTrigger));
			// Reads the field as a C# bool straight from native memory.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_useTrigger)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded. The call only makes sure this wrapper has a native object, and
		// throws before any invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The method takes no parameters, so the argument array is null. The runtime reports a
		// thrown native exception through the out pointer, not by unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a failure inside the
		// native method reaches the caller as a throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same check as in OnEnable: the call fails if there is no native object behind this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Invokes the native OnDisable directly through its handle with no arguments; any native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757679, XrefRangeEnd = 757685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot array
		// lives on the stack for the length of the call and holds the collider's native object
		// pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(other);
		// il2cpp_object_get_virtual_method looks the handle up in this object's runtime class. If
		// a subclass overrides OnTriggerEnter2D, the override runs, not the base method the handle
		// names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// The native exception, if any, is raised only after the invoke returns, so it cannot pass
		// through native frames.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 757711, RefRangeEnd = 757712, XrefRangeStart = 757685, XrefRangeEnd = 757711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SpawnTutorialMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A plain non-virtual call with no arguments. Whatever SpawnTutorialMonster does natively
		// happens within this call, and any exception it raises is rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_SpawnTutorialMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757712, XrefRangeEnd = 757718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator MakeMonsterCor(Transform pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The Transform is passed as its native object pointer in a single stack slot, in the same
		// way as the collider in OnTriggerEnter2D.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(pos);
		// Unlike the void methods, this call's return value is used: it is a pointer to the native
		// enumerator object that the routine created.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MakeMonsterCor_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		IEnumerator result;
		// A zero return means the native method returned no enumerator, and the wrapper returns
		// null rather than wrapping address zero.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the IEnumerator interface. Stepping it runs the native
			// coroutine body, while fields of the nested _MakeMonsterCor_d__7 type such as pos are
			// not reachable through this reference.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757718, XrefRangeEnd = 757722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator ShowMonsterTutorialInfoCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Takes no arguments; the pointer it returns refers to the native enumerator object,
		// handled as in MakeMonsterCor.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_ShowMonsterTutorialInfoCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		IEnumerator result;
		// A zero pointer becomes null, so callers must check before stepping the enumerator.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			// Gives the caller an IEnumerator wrapper over the native ShowMonsterTutorialInfoCor
			// enumerator.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757722, XrefRangeEnd = 757736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MonsterKillCount(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// One stack slot carries the monster's native pointer to the invoke.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The call goes straight to the native MonsterKillCount. Any change it makes to killCount
		// is visible right after through the killCount property, because that property reads
		// native memory.
		IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MonsterKillCount_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757736, XrefRangeEnd = 757740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MonsterAllKilledCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Same pattern as the other enumerator methods: no arguments, and the return value is the
		// native enumerator's pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MonsterAllKilledCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		IEnumerator result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped as IEnumerator; zero became null above.
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// C# runs this before any static field of the class is first read, so every handle is set
	/// before a property or method can use it. If a lookup fails, later accesses use whatever
	/// handle was stored.
	/// </summary>
	static TutorialMonsterSpawnTrigger()
	{
		// Finds the native class by assembly file name, namespace TORLANEX and class name, and
		// stores it where Il2CppInterop keeps class pointers for this wrapper type. Both the
		// nested types and the parameterless constructor read it from there.
		Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialMonsterSpawnTrigger");
		// Runs the native class initialiser before any field or method handle is used, so native
		// static state is ready by the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr);
		// Fields are found by their native names. The strings must match the native field names
		// exactly, because the accessors trust whatever handle comes back.
		TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "spawnPos");
		TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "killCount");
		TutorialMonsterSpawnTrigger.NativeFieldInfoPtr_useTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "useTrigger");
		// Methods are found by metadata token rather than by name, so each number must match the
		// method with that token in the loaded assembly for the matching wrapper to call the right
		// native code.
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710991);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710992);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710993);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_SpawnTutorialMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710994);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MakeMonsterCor_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710995);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_ShowMonsterTutorialInfoCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710996);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MonsterKillCount_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710997);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr_MonsterAllKilledCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710998);
		TutorialMonsterSpawnTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, 100710999);
	}

	/// <summary>
	/// Creating the wrapper with new builds a fresh native object, unlike the pointer constructor,
	/// which only wraps an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757740, XrefRangeEnd = 757748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialMonsterSpawnTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native parameterless constructor on the newly allocated object. Without this
		// step the object would have its memory allocated but would never be initialised by its
		// own constructor.
		IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native nested type whose enumerator ShowMonsterTutorialInfoCor returns. It exposes
	/// the state and current-value fields plus MoveNext, Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("TORLANEX.TutorialMonsterSpawnTrigger+<ShowMonsterTutorialInfoCor>d__8")]
	public sealed class _ShowMonsterTutorialInfoCor_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields named &lt;&gt;1__state and &lt;&gt;2__current. They are
		/// set by this class's static constructor, not by the outer class's.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// This handle is resolved by the static constructor but no member of this class invokes
		/// it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int field read and written at its offset. The value belongs to the native MoveNext,
		/// which reads and updates it between steps.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object that Current reports. The getter maps a zero pointer to null, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)num;
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like the outer class's
				// spawnPos setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Dispose through the interface method's handle, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757668, XrefRangeEnd = 757674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The native MoveNext returns its bool boxed as an object, so the result pointer
			// refers to a boxed value, not to the bool itself.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the boxed value, and the bool is read
			// from that address. True means the enumerator produced another value in Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Calls the generic IEnumerator<object>.Current getter, while Current below calls
				// the non-generic one. Each uses its own handle, so the two properties can differ
				// only if the native getters do.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				// The result is null when the native getter returned a zero pointer.
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757674, XrefRangeEnd = 757679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native IEnumerator.Reset; its effect depends entirely on the native
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The non-generic IEnumerator.Current getter. Its result is mapped to null or to a
				// pooled wrapper, just as in GenericCurrent.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. This is the only constructor, so instances
		/// always come from a pointer, never from new native allocation.
		/// </summary>
		public _ShowMonsterTutorialInfoCor_d__8(nint pointer) : base(pointer)
		{
		}

		static _ShowMonsterTutorialInfoCor_d__8()
		{
			// The nested type is looked up by name inside the outer class's native class, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "<ShowMonsterTutorialInfoCor>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr);
			// The field names include angle brackets because that is how they are spelled in the
			// native class.
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, "<>1__state");
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, "<>2__current");
			// Method handles for this nested type come from its own class pointer, using tokens
			// that differ from the outer class's.
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711012);
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711013);
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711014);
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711015);
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711016);
			TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._ShowMonsterTutorialInfoCor_d__8>.NativeClassPtr, 100711017);
		}
	}

	/// <summary>
	/// Wraps the native nested type behind MakeMonsterCor's enumerator. Besides the state and
	/// current fields, it carries pos and a reference back to the outer trigger.
	/// </summary>
	[ObfuscatedName("TORLANEX.TutorialMonsterSpawnTrigger+<MakeMonsterCor>d__7")]
	public sealed class _MakeMonsterCor_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Handles for pos and &lt;&gt;4__this sit beside the state fields and are resolved in the
		/// same static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pos;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)num;
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference field with the same name as MakeMonsterCor's parameter. The getter
		/// maps zero to null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Transform pos
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr_pos));
				nint pointer = *(nint*)num;
				Transform result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform's native pointer through the write barrier so the collector
				// sees the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a TutorialMonsterSpawnTrigger. Reading it goes through
		/// Il2CppObjectPool, so the caller gets a wrapper for that native trigger object.
		/// </summary>
		public unsafe TutorialMonsterSpawnTrigger __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)num;
				TutorialMonsterSpawnTrigger result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TutorialMonsterSpawnTrigger>(pointer);
				}
				return result;
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing this field changes which trigger object the enumerator refers to; as a
				// reference store, it uses the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Dispose with no arguments; a thrown native exception is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757634, XrefRangeEnd = 757653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The result is a boxed bool, unboxed on the next line exactly as in the other nested
			// wrappers.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool. False means the native routine has finished stepping.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The generic Current getter's handle; a zero result becomes null below.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757653, XrefRangeEnd = 757658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Reset with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The non-generic Current getter; the result is mapped as in GenericCurrent.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _MakeMonsterCor_d__7(nint pointer) : base(pointer)
		{
		}

		static _MakeMonsterCor_d__7()
		{
			// Found by its nested name inside the outer class, like the other nested wrappers.
			Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "<MakeMonsterCor>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, "<>1__state");
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, "<>2__current");
			// The pos and <>4__this fields exist only on this nested type, so only its static
			// constructor looks them up.
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, "pos");
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, "<>4__this");
			// Token lookups for this type's methods; the numbers must match the native methods in
			// the loaded assembly.
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711000);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711001);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711002);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711003);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711004);
			TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MakeMonsterCor_d__7>.NativeClassPtr, 100711005);
		}
	}

	/// <summary>
	/// Wraps the native nested type behind MonsterAllKilledCor's enumerator. It has only the state
	/// and current fields, with no captured parameter and no back reference.
	/// </summary>
	[ObfuscatedName("TORLANEX.TutorialMonsterSpawnTrigger+<MonsterAllKilledCor>d__10")]
	public sealed class _MonsterAllKilledCor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in this type's static constructor and passed to il2cpp_field_get_offset on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the native state int. Writing it through the setter changes where the
				// native MoveNext continues from.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)num;
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The current-value store uses the write barrier, as every reference field in this
				// document does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Dispose, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757658, XrefRangeEnd = 757663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// MoveNext's boxed bool result is unboxed on the next line.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed value is the native routine's answer to whether another step produced a
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The generic Current getter; a zero pointer becomes null and anything else is
				// wrapped through the pool.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757663, XrefRangeEnd = 757668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Invokes the native Reset and surfaces any exception it throws.
			IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The non-generic Current getter; its result is mapped in the same way as in
				// GenericCurrent.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Only a pointer constructor is provided, so instances wrap native enumerators that
		/// already exist.
		/// </summary>
		public _MonsterAllKilledCor_d__10(nint pointer) : base(pointer)
		{
		}

		static _MonsterAllKilledCor_d__10()
		{
			// Looks up the nested type by name inside the outer class's native class, then
			// initialises it on the next line before resolving any handles.
			Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger>.NativeClassPtr, "<MonsterAllKilledCor>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, "<>1__state");
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, "<>2__current");
			// Resolves this type's method handles by token, again tied to the loaded assembly's
			// metadata.
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711006);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711007);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711008);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711009);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711010);
			TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMonsterSpawnTrigger._MonsterAllKilledCor_d__10>.NativeClassPtr, 100711011);
		}
	}
}
