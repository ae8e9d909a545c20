/*
 * Exposes a native game skill component to managed code: every method and property here forwards
 * to the matching native member through the interop runtime and runs no game logic of its own. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every member depends on those handles, so that setup must finish before any member is used.
 * Methods hand this object's native pointer and an argument array to il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and wrap returned native objects through the object
 * pool. Properties read and write instance fields at each field's runtime offset, storing
 * references through a GC write barrier. Two nested classes wrap the native iterator types named
 * after FadeOutAndDeactivate and StartFirstChain, exposing their step, reset, dispose and stored
 * fields.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Managed view of a native component instance: apart from static handle pointers it holds no
	/// state of its own, so two wrappers over the same native pointer always see the same field
	/// values.
	/// </summary>
	public class Skill099 : MonoBehaviour
	{
		/// <summary>
		/// Read-only view of a native static int; each read copies the current native value into a
		/// local, so a value changed on the native side shows up on the next read.
		/// </summary>
		public static unsafe int SKILL_ID
		{
			get
			{
				// Receives the value by address; il2cpp_field_static_get_value writes the field's
				// bytes here, which fits only while the native field stays a 4-byte int.
				int result;
				IL2CPP.il2cpp_field_static_get_value(Skill099.NativeFieldInfoPtr_SKILL_ID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same mechanism as SKILL_ID, reading a second native static int through its own field
		/// handle.
		/// </summary>
		public static unsafe int MOD_ID_1
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Skill099.NativeFieldInfoPtr_MOD_ID_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs the native OnEnable on this object with no arguments and no result, so only a
		/// native exception can come back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768123, XrefRangeEnd = 768124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The first conversion only serves as a null check: it throws when the wrapper is
			// null, and its result is discarded; the pointer is converted again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array tells the runtime that the call takes no parameters.
			IntPtr* param = null;
			// Filled by the invoke with the native exception object pointer, or zero when the call
			// returned normally.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native exception as a managed one; without this line a failure inside the
			// native method would be dropped and this method would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as OnEnable, invoking the native OnDisable handle with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768124, XrefRangeEnd = 768150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native AddEvent with no arguments; nothing is recorded on the managed side,
		/// so any registration it makes lives only in native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 768189, RefRangeEnd = 768190, XrefRangeStart = 768150, XrefRangeEnd = 768189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native RemoveEvent with no arguments through the same null check, invoke and
		/// exception rethrow steps as AddEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768190, XrefRangeEnd = 768215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnHitMonster with one reference argument: the argument slot holds the
		/// monster's native object pointer itself, not a boxed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768242, XrefRangeEnd = 768247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHitMonster(Il2Cpp.Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack memory for the single argument, released when this method returns, which is
			// enough because the runtime reads it during the invoke; a null monster is passed as a
			// zero pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_OnHitMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native GetSkillTableData and returns its SkillData, or null when the native
		/// method returned null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			// For a method with a reference-type result, the invoke returns the result object's
			// native pointer directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSkillTable.SkillData result;
			// A zero pointer maps to null instead of to a wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer as SkillData through the object pool; the wrapper type
				// comes from the generic argument.
				result = Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native OnChainEnd with no arguments, following the same null check, invoke
		/// and rethrow steps as the other void methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768288, XrefRangeEnd = 768294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnChainEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_OnChainEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native iterator method and returns the iterator it creates; by iterator
		/// semantics none of its body runs until MoveNext is called on the result, for instance by
		/// a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768294, XrefRangeEnd = 768299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeOutAndDeactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr_FadeOutAndDeactivate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A null native result becomes null here, so callers must check before handing it on.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as the interop IEnumerator type, which is what Unity's coroutine API
				// takes.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object of this class, binds it to this wrapper through the pointer
		/// constructor, then runs the native parameterless constructor on it; allocation has to
		/// come first because the invoke needs a native instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768299, XrefRangeEnd = 768300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill099() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill099>.NativeClassPtr))
		{
			// The native constructor takes no arguments.
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native parameterless method with a bool result; the runtime returns the value
		/// boxed, so the result pointer is unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768300, XrefRangeEnd = 768301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FadeOutAndDeactivate_b__20_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099.NativeMethodInfoPtr__FadeOutAndDeactivate_b__20_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, read here as a
			// one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor; the object pool relies on this constructor to wrap pointers that come back
		/// from native calls.
		/// </summary>
		public Skill099(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed native field read and written in place: a zero field reads as null, and
		/// setting null stores zero.
		/// </summary>
		public unsafe Il2Cpp.SkillInformation skillInformation
		{
			get
			{
				// Field address is the object's base plus the offset the runtime reports for this
				// field; the offset is queried on every access, not cached.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_skillInformation));
				// Loads the object pointer stored in the field; zero means the native field is
				// null.
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				Il2Cpp.SkillInformation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr);
				}
				return result;
			}
			set
			{
				// The owning object's pointer serves both as the base for the field address and as
				// the object the write barrier is told about.
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_skillInformation));
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer write would bypass that bookkeeping. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another reference-typed field with the same read, null mapping and barrier-write
		/// pattern, holding a ChainDragTrail object.
		/// </summary>
		public unsafe ChainDragTrail chainDragTrail
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_chainDragTrail));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				ChainDragTrail result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChainDragTrail>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_chainDragTrail));
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity SpriteRenderer reference, accessed with the same offset read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe SpriteRenderer headRenderer
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_headRenderer));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				SpriteRenderer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_headRenderer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed float field read and written directly at its offset; no barrier is needed
		/// because a float holds no object reference.
		/// </summary>
		public unsafe float fadeOutDuration
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_fadeOutDuration));
				return *(float*)((void*)pointer);
			}
			set
			{
				// Writes the four float bytes straight into native memory, so the change is
				// visible to native code at once.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_fadeOutDuration));
				*(float*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Second float field with the same direct read and write at its native offset.
		/// </summary>
		public unsafe float deactivateBuffer
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_deactivateBuffer));
				return *(float*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_deactivateBuffer));
				*(float*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Holds a Unity Coroutine handle; reads map zero to null, and writes go through the
		/// barrier, so assigning null clears the stored handle.
		/// </summary>
		public unsafe Coroutine firstChainCoroutine
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_firstChainCoroutine));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_firstChainCoroutine));
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written as a single byte at its offset, with no barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe bool hasFrozenTarget
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_hasFrozenTarget));
				return *(bool*)((void*)pointer);
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099.NativeFieldInfoPtr_hasFrozenTarget));
				*(bool*)((void*)pointer) = value;
			}
		}

		/// <summary>
		/// Field handles set once by name in the static constructor; the instance ones feed
		/// il2cpp_field_get_offset and the static ones feed il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SKILL_ID;

		private static readonly IntPtr NativeFieldInfoPtr_MOD_ID_1;

		private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

		private static readonly IntPtr NativeFieldInfoPtr_chainDragTrail;

		private static readonly IntPtr NativeFieldInfoPtr_headRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;

		private static readonly IntPtr NativeFieldInfoPtr_deactivateBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_firstChainCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_hasFrozenTarget;

		/// <summary>
		/// Method handles set once by metadata token in the static constructor; each wrapper method
		/// passes its handle to il2cpp_runtime_invoke, so a zero handle here makes that wrapper's
		/// call fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatusEffectAppliedBySkill_Private_Void_Monster_StatusType_SkillDataNew_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHitMonster_Private_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChain_Public_Void_MonsterSkillTarget_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartFirstChain_Private_IEnumerator_MonsterSkillTarget_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChainEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutAndDeactivate_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FadeOutAndDeactivate_b__20_0_Private_Boolean_0;

		/// <summary>
		/// Resolves everything the members need in a fixed order: class pointer, class
		/// initialization, then fields by name and methods by token. The class pointer must be
		/// stored first because every later lookup reads it.
		/// </summary>
		static Skill099()
		{
			// Looks the class up by assembly, namespace and type name; if the native type can't be
			// found, every field and method lookup below depends on an unresolved class pointer.
			Il2CppClassPointerStore<Skill099>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill099");
			// Runs the native class initializer now, so the static fields read by SKILL_ID and
			// MOD_ID_1 hold their initialized values before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill099>.NativeClassPtr);
			// Lookups by name keep working if the native field order changes but not if a field is
			// renamed.
			Skill099.NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "SKILL_ID");
			Skill099.NativeFieldInfoPtr_MOD_ID_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "MOD_ID_1");
			Skill099.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "skillInformation");
			Skill099.NativeFieldInfoPtr_chainDragTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "chainDragTrail");
			Skill099.NativeFieldInfoPtr_headRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "headRenderer");
			Skill099.NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "fadeOutDuration");
			Skill099.NativeFieldInfoPtr_deactivateBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "deactivateBuffer");
			Skill099.NativeFieldInfoPtr_firstChainCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "firstChainCoroutine");
			Skill099.NativeFieldInfoPtr_hasFrozenTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "hasFrozenTarget");
			// Methods are picked by metadata token rather than name, so each number must match the
			// native method with the signature the handle's name records; the tokens here run
			// consecutively in declaration order.
			Skill099.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712142);
			Skill099.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712143);
			Skill099.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712144);
			Skill099.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712145);
			Skill099.NativeMethodInfoPtr_OnStatusEffectAppliedBySkill_Private_Void_Monster_StatusType_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712146);
			Skill099.NativeMethodInfoPtr_OnHitMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712147);
			Skill099.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712148);
			Skill099.NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712149);
			Skill099.NativeMethodInfoPtr_StartChain_Public_Void_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712150);
			Skill099.NativeMethodInfoPtr_StartFirstChain_Private_IEnumerator_MonsterSkillTarget_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712151);
			Skill099.NativeMethodInfoPtr_OnChainEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712152);
			Skill099.NativeMethodInfoPtr_FadeOutAndDeactivate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712153);
			Skill099.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712154);
			Skill099.NativeMethodInfoPtr__FadeOutAndDeactivate_b__20_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099>.NativeClassPtr, 100712155);
		}

		/// <summary>
		/// Wraps the native nested iterator type named for FadeOutAndDeactivate: MoveNext advances
		/// it a step, the two Current properties return the last yielded value, Reset and Dispose
		/// forward to native code, and the properties expose its state, current value and owning
		/// Skill099.
		/// </summary>
		[ObfuscatedName("TORLANEX.Skill099+<FadeOutAndDeactivate>d__20")]
		public sealed class _FadeOutAndDeactivate_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose with no arguments; as with the other void calls, only
			/// a native exception comes back.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native iterator up to its next yield and returns whether one was reached;
			/// false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768071, XrefRangeEnd = 768078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result arrives boxed, so it is unboxed and read as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The value the last MoveNext yielded, read through the generic IEnumerator of object
			/// interface method; null when the native value is null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
			/// Forwards to the native Reset of the non-generic IEnumerator interface; any exception
			/// it raises natively is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768078, XrefRangeEnd = 768083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The same yielded value through the non-generic IEnumerator interface; this property
			/// and the generic one each invoke their own native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
			/// Wraps an existing native iterator; the class offers no way to create a new one from
			/// managed code.
			/// </summary>
			public _FadeOutAndDeactivate_d__20(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The integer the native MoveNext keeps between steps, read and written as a raw int
			/// at its offset; writing it changes what the next MoveNext does.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)pointer);
				}
				set
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___1__state));
					*(int*)((void*)pointer) = value;
				}
			}

			/// <summary>
			/// Backing field for the value the Current properties return, stored through the write
			/// barrier because it holds an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Skill099 instance the iterator belongs to; a zero field reads as null.
			/// </summary>
			public unsafe Skill099 __4__this
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					Skill099 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Skill099>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles looked up by their native names, which keep angle brackets that the
			/// property names above replace with underscores.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested type relative to Skill099's class pointer, so that pointer must
			/// already be set; then initializes the nested class and looks up fields by name and
			/// methods by token.
			/// </summary>
			static _FadeOutAndDeactivate_d__20()
			{
				// The nested type is found by its native name inside the outer class, not by
				// namespace.
				Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "<FadeOutAndDeactivate>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr);
				// The native field names contain angle brackets, which is why the managed
				// properties use different names.
				Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, "<>1__state");
				Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, "<>2__current");
				Skill099._FadeOutAndDeactivate_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, "<>4__this");
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712156);
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712157);
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712158);
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712159);
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712160);
				Skill099._FadeOutAndDeactivate_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._FadeOutAndDeactivate_d__20>.NativeClassPtr, 100712161);
			}
		}

		/// <summary>
		/// Wraps the native nested iterator type named for StartFirstChain; beyond the members it
		/// shares with the fade iterator, it exposes fields whose types match that method's
		/// MonsterSkillTarget, float and int parameters.
		/// </summary>
		[ObfuscatedName("TORLANEX.Skill099+<StartFirstChain>d__18")]
		public sealed class _StartFirstChain_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose of this iterator with no arguments.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether it yielded again; false
			/// means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768083, XrefRangeEnd = 768118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the boxed bool result and reads it as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The last yielded value through the generic interface method; a zero pointer becomes
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
			/// Forwards to the native non-generic Reset with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768118, XrefRangeEnd = 768123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The same yielded value through the non-generic interface; it calls a separate native
			/// getter from the generic property.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _StartFirstChain_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int kept by the native MoveNext between steps; reads and writes touch the native
			/// memory directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)pointer);
				}
				set
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___1__state));
					*(int*)((void*)pointer) = value;
				}
			}

			/// <summary>
			/// Holds the value the last step yielded, stored through the write barrier because it
			/// is an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field of type MonsterSkillTarget; zero reads as null and writes go through
			/// the write barrier.
			/// </summary>
			public unsafe Il2Cpp.MonsterSkillTarget target
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_target));
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					Il2Cpp.MonsterSkillTarget result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2Cpp.MonsterSkillTarget>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_target));
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Skill099 instance the iterator belongs to, read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe Skill099 __4__this
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					Skill099 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Skill099>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr destination = (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written directly at its offset, with no barrier since it holds
			/// no reference.
			/// </summary>
			public unsafe float searchLen
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_searchLen));
					return *(float*)((void*)pointer);
				}
				set
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_searchLen));
					*(float*)((void*)pointer) = value;
				}
			}

			/// <summary>
			/// Int field read and written directly at its offset; its type matches the int
			/// parameter of StartFirstChain.
			/// </summary>
			public unsafe int maxCount
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_maxCount));
					return *(int*)((void*)pointer);
				}
				set
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_maxCount));
					*(int*)((void*)pointer) = value;
				}
			}

			/// <summary>
			/// Field handles for this iterator, set by name in the static constructor below and
			/// used only for offset lookups.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_searchLen;

			private static readonly IntPtr NativeFieldInfoPtr_maxCount;

			/// <summary>
			/// Method handles for this iterator, each set by metadata token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested type through Skill099's class pointer, initializes it, then
			/// looks up its six fields by name and its methods by token; every member of this class
			/// depends on these handles.
			/// </summary>
			static _StartFirstChain_d__18()
			{
				// Found by its native nested name inside Skill099's class, so the outer class must
				// already be resolved.
				Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill099>.NativeClassPtr, "<StartFirstChain>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr);
				// The step counter, current value and owner fields use their native angle-bracket
				// names, while target, searchLen and maxCount keep plain names.
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "<>1__state");
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "<>2__current");
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "target");
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "<>4__this");
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_searchLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "searchLen");
				Skill099._StartFirstChain_d__18.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, "maxCount");
				// Tokens continue consecutively after those of the fade iterator, and each must
				// match the native method exactly for the wrappers to invoke the right code.
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712162);
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712163);
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712164);
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712165);
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712166);
				Skill099._StartFirstChain_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill099._StartFirstChain_d__18>.NativeClassPtr, 100712167);
			}
		}
	}
}
