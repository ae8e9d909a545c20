/*
 * Exposes the native fields and methods of the E001R boss object to managed code through the
 * IL2CPP runtime. Each instance property finds its field by adding a runtime-reported offset to
 * the object's native pointer, then reads or writes the memory there. Reference fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write. The methods hold
 * no logic of their own: each invokes a native method by its method-info pointer with no
 * arguments, turns any native exception into a managed one, and unboxes a value result when there
 * is one. The constructor allocates the native object before running its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo
{
	public partial class E001R : Il2Cpp.BossMonster
	{
		/// <summary>
		/// Reads the pointer stored in the face field. A zero pointer becomes null; anything else
		/// is looked up in Il2CppObjectPool, so the caller gets a managed Sprite wrapper over the
		/// same native object.
		/// </summary>
		public unsafe UnityEngine.Sprite face
		{
			get
			{
				// The field offset is asked of the runtime on each access rather than fixed in
				// code, so the address matches the layout of the loaded class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_face);
				// The slot holds a raw native object pointer, not a managed reference, so it is
				// dereferenced as an IntPtr.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference. A plain write could leave
				// the referenced object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_face), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as face, for the BehaviorTree reference. Reading
		/// never creates a tree; it returns null when the slot is zero.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree tree
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_tree);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_tree), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the E001RPatternManager wrapper held in this boss's native slot, or null when
		/// that slot is zero. Assigning stores the new reference through the write barrier.
		/// </summary>
		public unsafe Il2Cpp.E001RPatternManager patternManager
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_patternManager);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2Cpp.E001RPatternManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.E001RPatternManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place at the field address. A bool holds no
		/// object reference, so the setter needs no write barrier.
		/// </summary>
		public unsafe bool usePatternPaletteForTest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_usePatternPaletteForTest);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_usePatternPaletteForTest))) = value;
			}
		}

		/// <summary>
		/// The getter yields a wrapper over the native HashSet itself, not a copy. Adding to or
		/// removing from it through the wrapper changes the boss's registered set directly, while
		/// assigning a whole new set goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<IE001RPatternTask> registeredPatternTasks
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_registeredPatternTasks);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.HashSet<IE001RPatternTask> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IE001RPatternTask>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the byte at the battleReady offset directly. A change is visible to
		/// native code at once, and setting it triggers no other call.
		/// </summary>
		public unsafe bool battleReady
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_battleReady);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_battleReady))) = value;
			}
		}

		/// <summary>
		/// This is the same in-place bool access as battleReady, at the hasFinishedOpening offset.
		/// </summary>
		public unsafe bool hasFinishedOpening
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_hasFinishedOpening);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_hasFinishedOpening))) = value;
			}
		}

		/// <summary>
		/// This is a static field, so no instance pointer is used. The runtime copies the value
		/// into the local float through its address, and with no setter, managed code can only read
		/// it.
		/// </summary>
		public unsafe static float WallJumpDistance
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_WallJumpDistance, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A Transform reference read from and written to the native dustPosL slot. A zero slot
		/// reads as null.
		/// </summary>
		public unsafe UnityEngine.Transform dustPosL
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dustPosL);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dustPosL), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This mirrors dustPosL for the dustPosR slot.
		/// </summary>
		public unsafe UnityEngine.Transform dustPosR
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dustPosR);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dustPosR), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned wrapper refers to the same native curve object held in the field rather
		/// than to a copy of it.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve animationCurve
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_animationCurve);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.AnimationCurve result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_animationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Collider2D reference kept in the ground slot, using the same pool lookup on read and
		/// write barrier on write.
		/// </summary>
		public unsafe UnityEngine.Collider2D ground
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ground);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.Collider2D result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ground), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties, this runs the native getter method. il2cpp_runtime_invoke
		/// returns the bool boxed, and il2cpp_object_unbox gives the address of the raw value,
		/// which is read as a bool.
		/// </summary>
		public unsafe bool HasLastStandPending
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_HasLastStandPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Runs before the unbox, so that the unbox below is reached only when the native
				// call completed without throwing.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Takes the same invoke-and-unbox path as HasLastStandPending, through its own method-info
		/// pointer.
		/// </summary>
		public unsafe bool HasUnlockedDeath
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native WatchLastStand10 and wraps the Il2CppSystem enumerator it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731432, XrefRangeEnd = 731437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WatchLastStand10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// The raw pointer is tested before the pool lookup, so only nonzero pointers reach
			// Il2CppObjectPool and a zero return gives null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// A void native call: apart from its side effects in native code, its only output is a
		/// possible exception, which RaiseExceptionIfNecessary rethrows.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731437, RefRangeEnd = 731438, XrefRangeStart = 731437, XrefRangeEnd = 731437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnlockLastStand10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_UnlockLastStand10_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native CheckLastStandPending and unboxes its bool. It goes through a different
		/// method-info pointer from the HasLastStandPending getter, so the two are separate native
		/// calls.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731438, RefRangeEnd = 731439, XrefRangeStart = 731438, XrefRangeEnd = 731438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckLastStandPending()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native CheckLastStandReady and unboxes its bool in the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731439, RefRangeEnd = 731440, XrefRangeStart = 731439, XrefRangeEnd = 731439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckLastStandReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_CheckLastStandReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A private native void method, reached from managed code through this wrapper by its
		/// method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 731455, RefRangeEnd = 731456, XrefRangeStart = 731440, XrefRangeEnd = 731455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryProcessSpecialTransitions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native EnterLastStandPendingState with no arguments. Only a native exception
		/// comes back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731456, XrefRangeEnd = 731472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterLastStandPendingState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native Int32 return arrives boxed. The unboxed address is read as a four-byte int.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 731476, RefRangeEnd = 731480, XrefRangeStart = 731472, XrefRangeEnd = 731476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLastStandHpFloor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native EnterIdleState with no arguments and returns nothing.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 731488, RefRangeEnd = 731495, XrefRangeStart = 731480, XrefRangeEnd = 731488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterIdleState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native ResetAllAnim with no arguments. Any exception it raises is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 731532, RefRangeEnd = 731535, XrefRangeStart = 731495, XrefRangeEnd = 731532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAllAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ResetAllAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Works in two steps, in a fixed order. First, this(IntPtr) allocates an uninitialised
		/// native object of the E001R class and binds it to the wrapper; then the native
		/// parameterless constructor is invoked on it. Skipping the second step would leave a
		/// native object whose constructor never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731535, XrefRangeEnd = 731543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E001R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001R>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native member named _PrepareBattleStart_b__26_0 and returns its bool result
		/// through the same unbox path.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PrepareBattleStart_b__26_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr__PrepareBattleStart_b__26_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native member named _WatchEnrage50_b__105_0 and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WatchEnrage50_b__105_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr__WatchEnrage50_b__105_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native member named _WatchLastStand10_b__116_0 and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WatchLastStand10_b__116_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native E001R at pointer without allocating anything or running a
		/// native constructor. The allocating constructor above goes through this one after
		/// il2cpp_object_new.
		/// </summary>
		public E001R(IntPtr pointer) : base(pointer)
		{
		}
	}
}
