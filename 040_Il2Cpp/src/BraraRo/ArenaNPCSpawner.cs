/*
 * Exposes a native IL2CPP arena spawner object to managed code as a Unity component wrapper. The
 * static constructor looks up the native class, three instance fields and the method handles once,
 * and the properties and methods then use those handles. The field properties read or write the
 * native object's memory directly at each field's offset. ArenaNpcList, Start,
 * ResetStageSpawnHistory and DeActiveAllNPC instead call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested __c wraps a
 * native helper class that holds a cached static instance and a static predicate over ArenaNPC.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Holds no managed instance data of its own; all state lives in the native object that Pointer
/// identifies.
/// </summary>
public class ArenaNPCSpawner : MonoBehaviour
{
	/// <summary>
	/// Field handles set by the static constructor; il2cpp_field_get_offset turns each one into the
	/// byte offset of that field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_arenaNpc;

	private static readonly nint NativeFieldInfoPtr_spawnProbabilities;

	private static readonly nint NativeFieldInfoPtr_spawnedNPCIDsThisStage;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ArenaNpcList_Public_get_Il2CppReferenceArray_1_ArenaNPC_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetStageSpawnHistory_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NPCSpawn_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DeActiveAllNPC_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppReferenceArray<ArenaNPC> arenaNpc
	{
		get
		{
			// Reads the pointer-sized reference stored at Pointer plus the field's offset; with an
			// offset of 0x18 in a 64-bit process, it reads the eight bytes at Pointer+0x18.
			nint num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaNpc));
			Il2CppReferenceArray<ArenaNPC> result;
			// A zero reference means the native field is unset, so null is returned; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for the native array.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArenaNPC>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores through the IL2CPP write barrier rather than with a raw memory write, so the
			// native garbage collector sees the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaNpc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as arenaNpc, here for a native Dictionary that maps int
	/// keys to int values.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> spawnProbabilities
	{
		get
		{
			nint num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbabilities));
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnProbabilities), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pattern again; the native set holds ArenaNPC objects.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<ArenaNPC> spawnedNPCIDsThisStage
	{
		get
		{
			nint num = Marshal.ReadIntPtr(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedNPCIDsThisStage));
			Il2CppSystem.Collections.Generic.HashSet<ArenaNPC> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ArenaNPC>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedNPCIDsThisStage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Wraps a nested native helper class; __9 and __9__6_0 read its static slots from native
	/// static storage on every access.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.ArenaNPCSpawner+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetStageSpawnHistory_b__6_0_Internal_Boolean_ArenaNPC_0;

		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				// Copies the static field's pointer value into num; a zero value yields null, as
				// with the instance field properties.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				__c result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<ArenaNPC> __9__6_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Predicate<ArenaNPC> result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ArenaNPC>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native __c and binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor explicitly, because allocation alone does not run it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with npc as its only argument and returns the bool it
		/// produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ResetStageSpawnHistory_b__6_0(ArenaNPC npc)
		{
			// The result is discarded; the call is made only for the conversion's own check of
			// this instance before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint num = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds npc's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)npc);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetStageSpawnHistory_b__6_0_Internal_Boolean_ArenaNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)ptr, ref num);
			// If the native call threw, num holds the native exception, and this line rethrows it
			// in managed code before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type result comes back boxed; il2cpp_object_unbox gives the address of the
			// bool inside the box, and that bool is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested class under the outer class's native class pointer, so the outer
			// static constructor must already have stored that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, "<>c");
			// Runs native class initialization so that native static setup has happened before __9
			// or __9__6_0 are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720258);
			NativeMethodInfoPtr__ResetStageSpawnHistory_b__6_0_Internal_Boolean_ArenaNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720259);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so any logic inside that getter runs; a
	/// zero return becomes null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ArenaNPC> ArenaNpcList
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaNpcList_Public_get_Il2CppReferenceArray_1_ArenaNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Il2CppReferenceArray<ArenaNPC> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArenaNPC>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Start on this instance; ResetStageSpawnHistory and DeActiveAllNPC follow the
	/// same pattern of invoking, then calling RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879110, XrefRangeEnd = 879121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetStageSpawnHistory; it takes no arguments, so the argument array passed
	/// is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 879140, RefRangeEnd = 879141, XrefRangeStart = 879121, XrefRangeEnd = 879140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStageSpawnHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStageSpawnHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DeActiveAllNPC with the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 879197, RefRangeEnd = 879198, XrefRangeStart = 879194, XrefRangeEnd = 879197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActiveAllNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActiveAllNPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, and then runs the native
	/// constructor on it, because allocation leaves the constructor code unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879198, XrefRangeEnd = 879213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaNPCSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// native constructor.
	/// </summary>
	public ArenaNPCSpawner(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used; the class pointer is stored first because every
	/// later field and method lookup is made against it.
	/// </summary>
	static ArenaNPCSpawner()
	{
		Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPCSpawner");
		// Initializes the native class before the field and method lookups and before any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_arenaNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, "arenaNpc");
		NativeFieldInfoPtr_spawnProbabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, "spawnProbabilities");
		NativeFieldInfoPtr_spawnedNPCIDsThisStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, "spawnedNPCIDsThisStage");
		NativeMethodInfoPtr_get_ArenaNpcList_Public_get_Il2CppReferenceArray_1_ArenaNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720251);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720252);
		NativeMethodInfoPtr_ResetStageSpawnHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720253);
		NativeMethodInfoPtr_NPCSpawn_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720254);
		NativeMethodInfoPtr_DeActiveAllNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCSpawner>.NativeClassPtr, 100720256);
	}
}
