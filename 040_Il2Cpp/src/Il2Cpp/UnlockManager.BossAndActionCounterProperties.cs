/*
 * Exposes counters and one flag held by a native UnlockManager instance as read-only managed
 * properties. Each getter forwards to its matching native getter through the IL2CPP runtime,
 * identified by a static method-info pointer. Every getter follows the same steps: check that the
 * wrapper still has a native pointer, invoke with no arguments, turn any native exception into a
 * managed one, then unbox the returned value and copy it out. Nothing is cached, so every read
 * crosses into native code and reflects the native state at that moment. Most properties return
 * ObscuredInt, while killcheckB002 returns bool and countDashRun returns int.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class UnlockManager : SingletonBehaviour<UnlockManager>
	{
		/// <summary>
		/// Reads the value from the native object on every access, and nothing is stored on the
		/// managed side. Two reads can therefore differ if native code changed the counter between
		/// them. Like every property here it has only a getter, so writes cannot go through this
		/// wrapper.
		/// </summary>
		public unsafe ObscuredInt countPoisonKillBoss
		{
			// CallerCount is interop metadata recording how many native call sites were found for
			// this getter; it has no effect at run time.
			[CallerCount(0)]
			get
			{
				// Called only for its check, which throws if this wrapper's native pointer is
				// zero. A wrapper without a native object therefore fails here with a managed
				// exception instead of passing a null instance into the runtime call. The returned
				// pointer is discarded and fetched again on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception object if the getter throws, or zero
				// when it returns normally.
				IntPtr exception;
				// The native getter takes no parameters, so a null argument array is passed.
				void** args = null;
				// Runs the native getter named by the method-info pointer on this instance.
				// Because the return type is a value type, the runtime hands back a boxed copy as
				// an object pointer rather than the raw value.
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countPoisonKillBoss_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// Must come before the unbox. If the native getter threw, result is not a usable
				// box, and this call raises the native exception as a managed one so the next line
				// never runs.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unbox yields a pointer to the value inside the box, and dereferencing it copies
				// those bytes into a managed ObscuredInt. The managed struct layout must therefore
				// match the native one field for field. The returned copy is detached from the
				// native counter.
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// Same call sequence as countPoisonKillBoss; only the method-info pointer passed to the
		/// runtime differs.
		/// </summary>
		public unsafe ObscuredInt countKillMiddleBoss
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillMiddleBoss_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillChap1MiddleBossLess10HP
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillChap1MiddleBossLess10HP_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillChapBoss
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillChapBoss_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// Suffixes such as E001, B001 and E201 are used as they stand. Each property still maps
		/// one-to-one to its own native getter and method-info pointer.
		/// </summary>
		public unsafe ObscuredInt countKillE001
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE001_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillE002
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE002_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillE003
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE003_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillB001
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillB001_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// Unlike its neighbours this returns bool, so it passes the Boolean getter's method-info
		/// pointer and reads the boxed result as a bool.
		/// </summary>
		public unsafe bool killcheckB002
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_killcheckB002_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed payload as a bool. As with the ObscuredInt reads, the caller
				// gets a copy, not a live view of the native field.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillE201
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE201_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// countKillE201 and its NoHit variants are separate native getters. A caller comparing
		/// them makes one native call per property, so the values come from different moments.
		/// </summary>
		public unsafe ObscuredInt countKillE201NoHitArcherAndClaw
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE201NoHitArcherAndClaw_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillE201NoHitM207
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE201NoHitM207_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillE201NoHitM206
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillE201NoHitM206_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillB301
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillB301_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillB302
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillB302_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// countKillB302, countKillB302_1 and countKillB302_2 call three distinct native getters
		/// with their own pointers, so reading one says nothing about the others.
		/// </summary>
		public unsafe ObscuredInt countKillB302_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillB302_1_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countKillB302_2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillB302_2_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// These three B9899 reads are independent native calls. Read one after another they do not
		/// form a consistent snapshot if native code updates them in between.
		/// </summary>
		public unsafe ObscuredInt countB9899TicketLv
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countB9899TicketLv_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countB9899Try
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countB9899Try_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countB9899Kill
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countB9899Kill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countShopReroll
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countShopReroll_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// countDash returns ObscuredInt while countDashRun just below returns a plain int, so
		/// callers must not assume the two share a type.
		/// </summary>
		public unsafe ObscuredInt countDash
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countDash_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// Plain int getter: it passes the Int32 getter's method-info pointer and reads the unboxed
		/// payload as an int rather than an ObscuredInt.
		/// </summary>
		public unsafe int countDashRun
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countDashRun_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the box as int. Casting it to ObscuredInt instead would reinterpret
				// the bytes with the wrong layout.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// As with the other counters, the value is read only after the exception check. A failure
		/// in the native getter therefore surfaces as a managed exception thrown from this property
		/// read.
		/// </summary>
		public unsafe ObscuredInt countOpenOverUniqueBox
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countOpenOverUniqueBox_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countOpenCurseBox
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countOpenCurseBox_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countBlockDamage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countBlockDamage_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		public unsafe ObscuredInt countDoubleJump
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countDoubleJump_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
		/// <summary>
		/// Last getter in the set. A new one can copy this body, swap in the matching method-info
		/// pointer and make the unbox cast agree with the native return type.
		/// </summary>
		public unsafe ObscuredInt countUseDownAttack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countUseDownAttack_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ObscuredInt*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
	}
}
