/*
 * Forwards each call on this managed E302R proxy to a native method of the same name in the IL2CPP
 * runtime. Each forward passes a method-info handle, held in a static readonly field, to
 * il2cpp_runtime_invoke. Every wrapper runs the same steps in a fixed order: reject a proxy whose
 * native pointer is zero, invoke, turn any native exception into a managed one, then wrap the
 * result. Coroutine-style methods hand back an Il2CppSystem.Collections.IEnumerator wrapper, or
 * null when the native side returns no object. Only HardDownAttackWorkCor passes an argument, and
 * PlayNextSpaceRandCutAnimation returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace BraraRo
{
	public partial class E302R : BossMonster
	{
		/// <summary>
		/// Runs the native ExecuteSlash02 on this boss and returns its enumerator. The method takes
		/// no parameters, so the argument array passed to the runtime is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742804L, RefRangeEnd = 742805L, XrefRangeStart = 742799L, XrefRangeEnd = 742804L)]
		public unsafe IEnumerator ExecuteSlash02()
		{
			// A proxy whose Pointer is zero has no native object behind it. Checking first raises
			// a managed NullReferenceException rather than handing a zero instance to the native
			// runtime.
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			// The runtime call takes the method handle, the native instance, the argument array
			// and an out slot for a thrown native exception. It returns the result object's
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteSlash02_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before intPtr2 is touched. If the native method threw, intPtr is
			// nonzero and the exception is raised here, so a half-finished result is never
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other pointer is turned into a managed IEnumerator
			// wrapper via Il2CppObjectPool.Get, so callers must handle a null return.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Identical in shape to ExecuteSlash02. The only difference is the method-info field it
		/// passes, which decides which native routine runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742810L, RefRangeEnd = 742811L, XrefRangeStart = 742805L, XrefRangeEnd = 742810L)]
		public unsafe IEnumerator ExecuteSlash03()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteSlash03_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Invokes the native ExecuteSlashBlock with no arguments. As elsewhere, a native exception
		/// surfaces as a managed one before any wrapping happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742811L, XrefRangeEnd = 742816L)]
		public unsafe IEnumerator ExecuteSlashBlock()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteSlashBlock_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Returns the native ExecuteSwordSpawn enumerator, or null if the runtime returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742821L, RefRangeEnd = 742822L, XrefRangeStart = 742816L, XrefRangeEnd = 742821L)]
		public unsafe IEnumerator ExecuteSwordSpawn()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteSwordSpawn_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Invokes ExecuteLoopDownAttack through its own method handle. This handle is separate
		/// from the one used by LoopDownAttack, further down.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742827L, RefRangeEnd = 742828L, XrefRangeStart = 742822L, XrefRangeEnd = 742827L)]
		public unsafe IEnumerator ExecuteLoopDownAttack()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteLoopDownAttack_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecutePhase1SpaceCut. The unprefixed Phase1SpaceCut below is a
		/// different native method with a different handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742833L, RefRangeEnd = 742834L, XrefRangeStart = 742828L, XrefRangeEnd = 742833L)]
		public unsafe IEnumerator ExecutePhase1SpaceCut()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecutePhase1SpaceCut_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecutePhase2SpaceCutJumpRope and wraps the returned enumerator.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742839L, RefRangeEnd = 742840L, XrefRangeStart = 742834L, XrefRangeEnd = 742839L)]
		public unsafe IEnumerator ExecutePhase2SpaceCutJumpRope()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecutePhase2SpaceCutJumpRope_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecutePhase2SpaceCutDiagonal. The null check, invoke, exception check
		/// and wrap run in the same order as in every other wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742845L, RefRangeEnd = 742846L, XrefRangeStart = 742840L, XrefRangeEnd = 742845L)]
		public unsafe IEnumerator ExecutePhase2SpaceCutDiagonal()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecutePhase2SpaceCutDiagonal_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecutePhase2SpaceCutRandom and returns its enumerator or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742851L, RefRangeEnd = 742852L, XrefRangeStart = 742846L, XrefRangeEnd = 742851L)]
		public unsafe IEnumerator ExecutePhase2SpaceCutRandom()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecutePhase2SpaceCutRandom_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecutePhase2SpaceCutSafeZone. No arguments are passed, so the runtime
		/// receives a null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742857L, RefRangeEnd = 742858L, XrefRangeStart = 742852L, XrefRangeEnd = 742857L)]
		public unsafe IEnumerator ExecutePhase2SpaceCutSafeZone()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecutePhase2SpaceCutSafeZone_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native ExecuteGroggy, which is distinct from Groggy, with its own method-info
		/// field.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742863L, RefRangeEnd = 742864L, XrefRangeStart = 742858L, XrefRangeEnd = 742863L)]
		public unsafe IEnumerator ExecuteGroggy()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_ExecuteGroggy_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Runs a native method that returns nothing. Its field name carries Private, yet this
		/// wrapper is public, so managed code can call it directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742913L, RefRangeEnd = 742914L, XrefRangeStart = 742909L, XrefRangeEnd = 742913L)]
		public unsafe void PlayNextSpaceRandCutAnimation()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			// The pointer returned by invoke is discarded because the native method is void. Only
			// the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_PlayNextSpaceRandCutAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Phase1SpaceCut, whose handle field is marked Private. The result is
		/// wrapped exactly as in the Execute variants.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742956L, XrefRangeEnd = 742961L)]
		public unsafe IEnumerator Phase1SpaceCut()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Phase1SpaceCut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native Phase2SpaceCutJumpRope through its own handle, separate from
		/// ExecutePhase2SpaceCutJumpRope.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742961L, XrefRangeEnd = 742966L)]
		public unsafe IEnumerator Phase2SpaceCutJumpRope()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native Phase2SpaceCutDiagonal and wraps the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742966L, XrefRangeEnd = 742971L)]
		public unsafe IEnumerator Phase2SpaceCutDiagonal()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native Phase2SpaceCutRandom and returns the wrapped enumerator, or null for a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742971L, XrefRangeEnd = 742976L)]
		public unsafe IEnumerator Phase2SpaceCutRandom()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native Phase2SpaceCutSafeZone through its Private-marked handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742981L, RefRangeEnd = 742982L, XrefRangeStart = 742976L, XrefRangeEnd = 742981L)]
		public unsafe IEnumerator Phase2SpaceCutSafeZone()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native Groggy and returns its enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742982L, XrefRangeEnd = 742987L)]
		public unsafe IEnumerator Groggy()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_Groggy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native LoopDownAttack, which is separate from ExecuteLoopDownAttack.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742992L, RefRangeEnd = 742993L, XrefRangeStart = 742987L, XrefRangeEnd = 742992L)]
		public unsafe IEnumerator LoopDownAttack()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_LoopDownAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native HardDownAttackCor with no arguments and wraps the returned enumerator.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 743004L, RefRangeEnd = 743006L, XrefRangeStart = 742999L, XrefRangeEnd = 743004L)]
		public unsafe IEnumerator HardDownAttackCor()
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_HardDownAttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native HardDownAttackWorkCor with one E302SpaceCutWarning argument. This is
		/// the only wrapper here that takes a parameter.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 743011L, RefRangeEnd = 743012L, XrefRangeStart = 743006L, XrefRangeEnd = 743011L)]
		public unsafe IEnumerator HardDownAttackWorkCor(E302SpaceCutWarning obj)
		{
			bool flag = base.Pointer == global::System.IntPtr.Zero;
			if (flag)
			{
				throw new global::System.NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr;
			// The argument array holds one pointer per parameter, so one slot here. It lives on
			// the stack only for this call, which is enough because the runtime reads it during
			// invoke. obj is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
			// for the instance.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The stack slot is passed as void** so the runtime can read the argument pointer from
			// it. Order matters: slot 0 must hold the first (and only) parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E302R.NativeMethodInfoPtr_HardDownAttackWorkCor_Private_IEnumerator_E302SpaceCutWarning_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Native method-info handle for ExecuteSlash02. Being static readonly, it can be assigned
		/// only in a static initializer of E302R, and each wrapper passes it unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteSlash02_Public_IEnumerator_0;

		/// <summary>
		/// Handle used only by ExecuteSlash03.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteSlash03_Public_IEnumerator_0;

		/// <summary>
		/// Handle used only by ExecuteSlashBlock.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteSlashBlock_Public_IEnumerator_0;

		/// <summary>
		/// Handle used only by ExecuteSwordSpawn.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteSwordSpawn_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecuteLoopDownAttack, kept apart from the LoopDownAttack handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteLoopDownAttack_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecutePhase1SpaceCut.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePhase1SpaceCut_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecutePhase2SpaceCutJumpRope.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePhase2SpaceCutJumpRope_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecutePhase2SpaceCutDiagonal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePhase2SpaceCutDiagonal_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecutePhase2SpaceCutRandom.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePhase2SpaceCutRandom_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecutePhase2SpaceCutSafeZone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePhase2SpaceCutSafeZone_Public_IEnumerator_0;

		/// <summary>
		/// Handle for ExecuteGroggy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteGroggy_Public_IEnumerator_0;

		/// <summary>
		/// Handle for the void PlayNextSpaceRandCutAnimation, the one wrapper here whose native
		/// result is ignored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayNextSpaceRandCutAnimation_Private_Void_0;

		/// <summary>
		/// Handle for Phase1SpaceCut.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Phase1SpaceCut_Private_IEnumerator_0;

		/// <summary>
		/// Handle for Phase2SpaceCutJumpRope.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_IEnumerator_0;

		/// <summary>
		/// Handle for Phase2SpaceCutDiagonal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_IEnumerator_0;

		/// <summary>
		/// Handle for Phase2SpaceCutRandom.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_IEnumerator_0;

		/// <summary>
		/// Handle for Phase2SpaceCutSafeZone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_IEnumerator_0;

		/// <summary>
		/// Handle for Groggy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Groggy_Private_IEnumerator_0;

		/// <summary>
		/// Handle for LoopDownAttack.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoopDownAttack_Private_IEnumerator_0;

		/// <summary>
		/// Handle for HardDownAttackCor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HardDownAttackCor_Private_IEnumerator_0;

		/// <summary>
		/// Handle for HardDownAttackWorkCor. Its name includes the E302SpaceCutWarning parameter
		/// type, matching the one-argument array that wrapper builds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HardDownAttackWorkCor_Private_IEnumerator_E302SpaceCutWarning_0;
	}
}
