/*
 * Exposes a native IL2CPP class derived from NPC_SelectUI to managed code through a thin wrapper.
 * The static constructors resolve the native class, field and method pointers once, and each
 * wrapper method passes them to il2cpp_runtime_invoke on the native object behind this instance,
 * then rethrows any native exception as a managed one. Reference fields are reached by adding the
 * native field offset to the object pointer. Reads turn a zero pointer into null and otherwise
 * take a wrapper from Il2CppObjectPool, while writes go through the GC write barrier. The nested
 * types mirror a reward struct and a closure object that holds an instance and a selection for a
 * popup callback.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class HuntingEvent_3rdAlice : NPC_SelectUI
{
	/// <summary>
	/// Backed by the default C# enum numbering, so Gold is 0 and Artifact is 1, and these must be
	/// the integers the native code stores in RewardData.rewardType.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "RewardType")]
	public enum RewardType
	{
		Gold,
		Artifact
	}

	/// <summary>
	/// Explicit offsets copy the native field layout so the struct can be passed by value:
	/// rewardType fills bytes 0 to 3, goldAmount bytes 4 to 7 and artifactID bytes 8 to 11, 12
	/// bytes in all. Moving or resizing a field would misread every value that crosses the
	/// boundary.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RewardData
	{
		private static readonly IntPtr NativeFieldInfoPtr_rewardType;

		private static readonly IntPtr NativeFieldInfoPtr_goldAmount;

		private static readonly IntPtr NativeFieldInfoPtr_artifactID;

		[FieldOffset(0)]
		public HuntingEvent_3rdAlice.RewardType rewardType;

		[FieldOffset(4)]
		public int goldAmount;

		[FieldOffset(8)]
		public int artifactID;

		static RewardData()
		{
			// The nested type is looked up by name inside the outer class's native pointer, so the
			// outer class must resolve first. Class initialisation runs before the field lookups
			// that depend on it.
			Il2CppClassPointerStore<RewardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, "RewardData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardData>.NativeClassPtr);
			NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "rewardType");
			NativeFieldInfoPtr_goldAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "goldAmount");
			NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "artifactID");
		}
	}

	/// <summary>
	/// Closure object whose fields carry the owning instance and a selection into the callback
	/// _OpenPopup_b__0.
	/// </summary>
	[ObfuscatedName("HuntingEvent_3rdAlice+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_selection;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

		public unsafe HuntingEvent_3rdAlice __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at object base plus the field offset reported by
				// the runtime for that field.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				HuntingEvent_3rdAlice result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes to the pool, which hands back a wrapper for that
					// native object instead of building one by hand here.
					result = Il2CppObjectPool.Get<HuntingEvent_3rdAlice>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier, not a plain pointer write, lets the native
				// garbage collector track the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset-based read as __4__this, using the offset of the selection field.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				UINPC_SelectScreen.SelectSelectionInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the selection reference through the write barrier, as the __4__this
				// setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// Resolved by its native nested name under HuntingEvent_3rdAlice. The method pointers
			// are then fetched by metadata token, not by name.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "selection");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100688288);
			NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100688289);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427330, XrefRangeEnd = 427374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Runs the callback's native body on this closure, which uses whatever __4__this and
			// selection hold at the time of the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// depends on this constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_skinAnimators;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveReward_Private_Void_RewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The list reference lives in the native object, so each get reads it again from the current
	/// field contents.
	/// </summary>
	public unsafe List<RuntimeAnimatorController> skinAnimators
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimators);
			IntPtr intPtr = *(IntPtr*)num;
			List<RuntimeAnimatorController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a pooled wrapper around the native list, so changes made through it
				// change the list the native side sees.
				result = Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier at this class's offset
			// for skinAnimators.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The override is resolved against the object's actual native class, so a further native
		// subclass's GetID runs if one exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed, so the box is unboxed and the 32-bit value read
		// from its payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427374, XrefRangeEnd = 427388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Dispatched virtually like GetID, so the native override chain of StartInit is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427388, XrefRangeEnd = 427401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinByCurrentRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// A non-virtual method is called through its stored pointer directly, with no virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Virtual dispatch as with StartInit. The method takes no arguments and returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427401, XrefRangeEnd = 427447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSmokeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Called directly through the stored pointer, since the method is not virtual.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427447, XrefRangeEnd = 427488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Virtual dispatch on the native object's own class. The closure type above holds state
		// that this popup's callback uses.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 427525, RefRangeEnd = 427526, XrefRangeStart = 427488, XrefRangeEnd = 427525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Direct, non-virtual native call with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427531, XrefRangeEnd = 427553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe List<string> ShowNPCText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The native list comes back as a raw object pointer that still has to be wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		List<string> result;
		// A zero pointer from the native call becomes null. Any other value becomes a pooled
		// List<string> wrapper.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<string>>(num);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntingEvent_3rdAlice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr))
	{
		// Like the closure constructor: the this(...) call has already allocated the native
		// object, and the native parameterless constructor now initialises it.
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native HuntingEvent_3rdAlice without constructing it, passing the pointer
	/// to the base wrapper.
	/// </summary>
	public HuntingEvent_3rdAlice(IntPtr pointer)
		: base(pointer)
	{
	}

	static HuntingEvent_3rdAlice()
	{
		// The class is found by assembly, an empty namespace and its type name. Every later lookup
		// here uses this pointer, so this line has to come first.
		Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuntingEvent_3rdAlice");
		// Class initialisation runs before any field offset or method lookup, so those lookups see
		// a fully set-up native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr);
		NativeFieldInfoPtr_skinAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, "skinAnimators");
		// Method pointers are bound by metadata token on this class. The instance methods above
		// reuse these cached pointers on every call.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688277);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688278);
		NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688279);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688280);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688281);
		NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688282);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688283);
		NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688284);
		NativeMethodInfoPtr_GiveReward_Private_Void_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688285);
		NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent_3rdAlice>.NativeClassPtr, 100688287);
	}
}
