/*
 * Lets managed code use a native IL2CPP class, E001RShockwaveAttack, a pattern action task in the
 * BehaviorDesigner.Runtime.Tasks namespace. Fields are read and written in native memory at
 * offsets the runtime reports, and method calls are passed to native code through stored method
 * handles. The static constructor must first resolve the class, field and method handles, because
 * accessors and calls depend on them. Methods that yield native enumerators return them wrapped.
 * Four nested types expose the state objects those enumerators carry, such as state number,
 * current item, owner and saved values. After each invoke, a native exception that occurred is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class E001RShockwaveAttack : E001RPatternActionBase
	{
		/// <summary>
		/// Float array held by a native field with a non-Latin name, which the static constructor
		/// looks up, so this property name and the native name differ. The getter returns null when
		/// the field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<float> WarningTimes
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field. For example, an object at address A with a field offset
				// of 0x18 is read at A + 0x18. The offset is asked for on every access and not
				// cached here.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_WarningTimes));
				// The field stores a reference, so this read yields a pointer to the native array
				// object, not the float values themselves.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// object pool supplies a managed array wrapper for that native pointer.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime write barrier instead of a plain pointer
				// write, so the garbage collector learns about the new reference this object now
				// holds. The value is converted with the plain pointer helper rather than the
				// NotNull one, so assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_WarningTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float array, also bound to a native field whose name differs from this property
		/// name. It is read and written the same way as WarningTimes, including the null result for
		/// an empty field and the write barrier on store.
		/// </summary>
		public unsafe Il2CppStructArray<float> NextNodeWaitTimes
		{
			get
			{
				// Same address rule as WarningTimes: object address plus this field's own reported
				// offset.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_NextNodeWaitTimes));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owning object, the exact slot address and the new
				// pointer. All three must describe the same object, or the collector's bookkeeping
				// goes wrong.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_NextNodeWaitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field of the native object, named bossRushLv natively too. Value fields hold
		/// no references, so the setter writes the four bytes straight into native memory without a
		/// write barrier.
		/// </summary>
		public unsafe int bossRushLv
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_bossRushLv));
				// Dereferencing as int reads exactly four bytes at the field address. The result
				// is meaningful only if the native field really is a 32-bit integer at that
				// offset.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_bossRushLv)) = value;
			}
		}

		/// <summary>
		/// Read-only view of a native static field. Static fields live outside any instance, so no
		/// object pointer is used, and this works without creating an E001RShockwaveAttack.
		/// </summary>
		public static unsafe float ShockwaveRange
		{
			get
			{
				float result;
				// The runtime copies the static value into the local through its address. The
				// local must match the native field's size, four bytes for a float here, or
				// adjacent stack memory would be overwritten.
				IL2CPP.il2cpp_field_static_get_value(E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveRange, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static int read the same way as ShockwaveRange and copied into a four-byte local. This
		/// wrapper offers only a getter for it.
		/// </summary>
		public static unsafe int ShockwaveCount
		{
			get
			{
				int result;
				// The value is copied on each read, so a change made by native code shows up on
				// the next access.
				IL2CPP.il2cpp_field_static_get_value(E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Third static value, a float, read on each access through the same copy-out call with its
		/// own field handle.
		/// </summary>
		public static unsafe float ShockwaveStartOffset
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveStartOffset, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Vector2 stored inline in the native object, not as a reference. Reading it copies two
		/// floats, eight bytes, out of native memory. Writing it copies them back without a write
		/// barrier.
		/// </summary>
		public unsafe Vector2 attackOriginPos
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_attackOriginPos));
				// The returned Vector2 is a copy. Changing its x or y does not touch the native
				// field until it is assigned back through the setter.
				return *(Vector2*)fieldPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_attackOriginPos)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its reported offset, the same way as bossRushLv.
		/// </summary>
		public unsafe int attackLook
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_attackLook));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_attackLook)) = value;
			}
		}

		/// <summary>
		/// Unity Coroutine handle kept in a native reference field. It is null when the field holds
		/// nothing, and its setter goes through the write barrier.
		/// </summary>
		public unsafe Coroutine warningCoroutine
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_warningCoroutine));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// The pool returns a Coroutine wrapper around the stored native pointer. Two reads
				// of a non-empty field refer to the same native coroutine.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null only clears the stored handle. Nothing in this setter stops a
				// coroutine that is already running.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_warningCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second coroutine handle, read and written exactly like warningCoroutine but through its
		/// own native field offset.
		/// </summary>
		public unsafe Coroutine shockwaveCoroutine
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_shockwaveCoroutine));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack.NativeFieldInfoPtr_shockwaveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the call to native code. The method is looked up on the object's actual native
		/// class, so if the native object belongs to a subclass that overrides this method again,
		/// that override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951285, XrefRangeEnd = 951290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RegisterCurrentTask()
		{
			// Called only for its check on this object. The returned pointer is thrown away, and
			// the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments, so the argument array is null. Any native exception
			// comes back through exc instead of being thrown across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RShockwaveAttack.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a captured native exception into a managed throw. Without this line, a native
			// failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as RegisterCurrentTask. The virtual lookup on the object's class comes
		/// before the invoke, so a further native override is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951290, XrefRangeEnd = 951295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ClearCurrentTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RShockwaveAttack.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the forced-stop hook to native code through the same virtual lookup. It takes no
		/// arguments, returns nothing and rethrows native exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951295, XrefRangeEnd = 951302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnForceStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RShockwaveAttack.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator for the pattern, wrapped for managed use. Stepping that
		/// enumerator is left to whoever receives it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951302, XrefRangeEnd = 951307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a reference result, the invoke returns a raw object pointer, which is wrapped
			// below rather than unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RShockwaveAttack.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null. Otherwise the pool supplies an
			// IEnumerator wrapper over the native object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Calls the private native method directly through its handle, with no virtual lookup, so
		/// only this class's implementation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951312, XrefRangeEnd = 951317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RunShockwaves()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked with no arguments. The enumerator it returns is wrapped the same way as the
			// one from ExecutePattern, with null for a zero pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack.NativeMethodInfoPtr_RunShockwaves_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Private native check returning a bool. It is invoked directly, without a virtual lookup.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 951331, RefRangeEnd = 951334, XrefRangeStart = 951323, XrefRangeEnd = 951331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanContinuePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type results come back boxed, so this pointer addresses a native box, not a
			// bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack.NativeMethodInfoPtr_CanContinuePattern_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the payload inside the box, and reading it as bool
			// takes that payload. The box itself is not kept.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Takes a GameManager and returns an int that native code computes. Invoked directly
		/// through the private method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951334, XrefRangeEnd = 951339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPatternTimeIndex(Il2Cpp.GameManager gameManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are passed as an array of pointers, one entry per parameter. stackalloc
			// keeps the array on the stack until this method returns, which is long enough because
			// the invoke completes before that.
			IntPtr* args = stackalloc IntPtr[1];
			// The only slot holds the GameManager's native pointer. The plain helper is used, so a
			// null gameManager is sent to native code as a zero pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameManager);
			IntPtr exc;
			// The args array takes the place of the null passed by parameterless calls. The native
			// method reads its one parameter from slot zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack.NativeMethodInfoPtr_GetPatternTimeIndex_Private_Int32_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and read as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs native code to get an origin position. This differs from the attackOriginPos
		/// property, which only reads the stored field and runs no native logic.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951339, XrefRangeEnd = 951348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetAttackOriginPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked with no arguments. The Vector2 result arrives as a boxed value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack.NativeMethodInfoPtr_GetAttackOriginPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies the eight-byte Vector2 out of the native box, so the caller
			// gets an independent value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Binds this wrapper to the native class before first use. C# runs a static constructor
		/// once, before any static member is touched or any instance is created, so the handles
		/// below are ready for every accessor and call that reads them.
		/// </summary>
		static E001RShockwaveAttack()
		{
			// Finds the native class by assembly image, namespace and class name. The native
			// namespace has no Il2Cpp prefix, unlike the namespace of this wrapper.
			Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RShockwaveAttack");
			// Runs the native class's own static initialisation, so static fields such as
			// ShockwaveRange hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr);
			// Field handles are found by their native names. Two of them are non-Latin names, so a
			// property name here need not match its native name. If a native field is renamed, its
			// lookup string here must change with it.
			E001RShockwaveAttack.NativeFieldInfoPtr_WarningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "경고시간");
			E001RShockwaveAttack.NativeFieldInfoPtr_NextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "다음_노드_대기시간");
			// A name the native class does not have would produce a handle that the offset lookups
			// depend on, so each string must match the native class exactly.
			E001RShockwaveAttack.NativeFieldInfoPtr_bossRushLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "bossRushLv");
			E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "ShockwaveRange");
			E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "ShockwaveCount");
			E001RShockwaveAttack.NativeFieldInfoPtr_ShockwaveStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "ShockwaveStartOffset");
			E001RShockwaveAttack.NativeFieldInfoPtr_attackOriginPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "attackOriginPos");
			E001RShockwaveAttack.NativeFieldInfoPtr_attackLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "attackLook");
			E001RShockwaveAttack.NativeFieldInfoPtr_warningCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "warningCoroutine");
			E001RShockwaveAttack.NativeFieldInfoPtr_shockwaveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "shockwaveCoroutine");
			// Method handles are found by metadata token rather than by name, which separates
			// methods that share a name. Each token has to match the native assembly this wrapper
			// is bound to.
			E001RShockwaveAttack.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726895);
			E001RShockwaveAttack.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726896);
			E001RShockwaveAttack.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726897);
			E001RShockwaveAttack.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726898);
			E001RShockwaveAttack.NativeMethodInfoPtr_RunShockwaveWarnings_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726899);
			E001RShockwaveAttack.NativeMethodInfoPtr_RunShockwaves_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726900);
			E001RShockwaveAttack.NativeMethodInfoPtr_WaitLegacyAnimationDelay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726901);
			E001RShockwaveAttack.NativeMethodInfoPtr_CanContinuePattern_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726902);
			E001RShockwaveAttack.NativeMethodInfoPtr_GetPatternTimeIndex_Private_Int32_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726903);
			E001RShockwaveAttack.NativeMethodInfoPtr_GetPatternTime_Private_Single_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726904);
			E001RShockwaveAttack.NativeMethodInfoPtr_GetAttackOriginPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726905);
			E001RShockwaveAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, 100726906);
		}

		/// <summary>
		/// Wraps an existing native object given its pointer. Nothing is allocated or initialised
		/// on the native side.
		/// </summary>
		public E001RShockwaveAttack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. The this(...) chain allocates it with zeroed fields first,
		/// then the body runs the native constructor on it. Skipping that call would leave every
		/// native field at its zero value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E001RShockwaveAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments. Its exception, if any, is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset
		/// on each instance access or to the static getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WarningTimes;

		private static readonly IntPtr NativeFieldInfoPtr_NextNodeWaitTimes;

		private static readonly IntPtr NativeFieldInfoPtr_bossRushLv;

		private static readonly IntPtr NativeFieldInfoPtr_ShockwaveRange;

		private static readonly IntPtr NativeFieldInfoPtr_ShockwaveCount;

		private static readonly IntPtr NativeFieldInfoPtr_ShockwaveStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_attackOriginPos;

		private static readonly IntPtr NativeFieldInfoPtr_attackLook;

		private static readonly IntPtr NativeFieldInfoPtr_warningCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_shockwaveCoroutine;

		/// <summary>
		/// Method handles, also set once by the static constructor. For the virtual ones, each
		/// handle is where the per-object lookup starts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunShockwaveWarnings_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunShockwaves_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitLegacyAnimationDelay_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanContinuePattern_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPatternTimeIndex_Private_Int32_GameManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPatternTime_Private_Single_Il2CppStructArray_1_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackOriginPos_Private_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the native state object behind the ExecutePattern enumerator: its int state, its
		/// current item, its owning E001RShockwaveAttack and a saved int time index. Its handles
		/// are resolved in its own static constructor, separately from the outer class.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack+<ExecutePattern>d__13")]
		public sealed class _ExecutePattern_d__13 : Il2CppSystem.Object
		{
			static _ExecutePattern_d__13()
			{
				// The nested type is looked up inside the outer native class, so the outer class
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "<ExecutePattern>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr);
				// These native field names contain angle brackets, which managed identifiers
				// cannot hold. The properties below use underscore forms of the same names.
				_ExecutePattern_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>1__state");
				_ExecutePattern_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>2__current");
				_ExecutePattern_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>4__this");
				// The saved value is looked up by its full native name, including the numeric
				// suffix, so the string has to match that name exactly.
				_ExecutePattern_d__13.NativeFieldInfoPtr__timeIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<timeIndex>5__2");
				_ExecutePattern_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726907);
				_ExecutePattern_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726908);
				_ExecutePattern_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726909);
				_ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726910);
				_ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726911);
				_ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100726912);
			}

			/// <summary>
			/// Wraps an existing native state object by pointer. No native allocation or
			/// constructor call happens here.
			/// </summary>
			public _ExecutePattern_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Passes disposal to native code through this nested type's own handle, invoked
			/// directly, and rethrows any native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._ExecutePattern_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator by one step and reports whether an item is available.
			/// The result arrives boxed and is unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951143, XrefRangeEnd = 951167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._ExecutePattern_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool payload of the returned box. A false result means the enumerator
				// has no further item.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Returns the item the enumerator currently holds. A zero pointer from native code
			/// maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// This getter and System_Collections_IEnumerator_Current call different native
					// handles, one for each interface form of Current. Either can return null.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Passes Reset to native code and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951167, XrefRangeEnd = 951172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._ExecutePattern_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Int state value of the native object, read and written straight at its offset with
			/// no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current item, a reference field, so the setter goes through the write barrier. An
			/// empty field reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___2__current));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning E001RShockwaveAttack, wrapped by the pool. It reads as
			/// null if the native field is empty.
			/// </summary>
			public unsafe E001RShockwaveAttack __4__this
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___4__this));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E001RShockwaveAttack>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved int value, read and written directly at its reported offset.
			/// </summary>
			public unsafe int _timeIndex_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr__timeIndex_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._ExecutePattern_d__13.NativeFieldInfoPtr__timeIndex_5__2)) = value;
				}
			}

			/// <summary>
			/// Handles for this nested type only, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timeIndex_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Exposes the native state object behind the shockwave warning enumerator. Besides state,
		/// current item and owner, it carries a float warningTime and two ints, gab and i.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack+<RunShockwaveWarnings>d__14")]
		public sealed class _RunShockwaveWarnings_d__14 : Il2CppSystem.Object
		{
			static _RunShockwaveWarnings_d__14()
			{
				// Looked up under its full nested name within the outer native class, which must
				// already be resolved.
				Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "<RunShockwaveWarnings>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr);
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "<>1__state");
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "<>2__current");
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "<>4__this");
				// warningTime is found by its plain native name, with no angle brackets or suffix.
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "warningTime");
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr__gab_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "<gab>5__2");
				_RunShockwaveWarnings_d__14.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, "<i>5__3");
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726913);
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726914);
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726915);
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726916);
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726917);
				_RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaveWarnings_d__14>.NativeClassPtr, 100726918);
			}

			/// <summary>
			/// Wraps an existing native state object by pointer, with no native allocation.
			/// </summary>
			public _RunShockwaveWarnings_d__14(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951172, XrefRangeEnd = 951213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Steps the warning enumerator natively. The boxed bool result is unboxed on the
				// next lines.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Wraps the native current item, mapping a zero pointer to null.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951213, XrefRangeEnd = 951218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Int state value of this warning state object, accessed directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___2__current));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the write barrier, so the collector tracks the
					// new current item.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E001RShockwaveAttack __4__this
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___4__this));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E001RShockwaveAttack>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in the state object. Reads and writes go straight to its four bytes, so
			/// a change here is visible to native code at once.
			/// </summary>
			public unsafe float warningTime
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr_warningTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr_warningTime)) = value;
				}
			}

			/// <summary>
			/// Int value named gab, stored in the native state object and read and written
			/// directly.
			/// </summary>
			public unsafe int _gab_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr__gab_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr__gab_5__2)) = value;
				}
			}

			/// <summary>
			/// Int value named i, read and written directly like gab.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaveWarnings_d__14.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Handles for the warning state type, separate from those of the other nested types.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_warningTime;

			private static readonly IntPtr NativeFieldInfoPtr__gab_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Exposes the native state object behind RunShockwaves: state, current item, owner, and
		/// the two int values gab and i. It has the same layout as the warning state object, minus
		/// the float time.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack+<RunShockwaves>d__15")]
		public sealed class _RunShockwaves_d__15 : Il2CppSystem.Object
		{
			static _RunShockwaves_d__15()
			{
				// Resolved inside the outer native class by its nested name. Its handles are
				// separate from those of the warning state object, even where the field names
				// match.
				Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "<RunShockwaves>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr);
				_RunShockwaves_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, "<>1__state");
				_RunShockwaves_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, "<>2__current");
				_RunShockwaves_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, "<>4__this");
				// Same names as in the warning state object but looked up on this class, so the
				// offsets are this class's own.
				_RunShockwaves_d__15.NativeFieldInfoPtr__gab_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, "<gab>5__2");
				_RunShockwaves_d__15.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, "<i>5__3");
				_RunShockwaves_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726919);
				_RunShockwaves_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726920);
				_RunShockwaves_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726921);
				_RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726922);
				_RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726923);
				_RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunShockwaves_d__15>.NativeClassPtr, 100726924);
			}

			/// <summary>
			/// Wraps an existing native RunShockwaves state object by pointer.
			/// </summary>
			public _RunShockwaves_d__15(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaves_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951218, XrefRangeEnd = 951268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Uses this type's own MoveNext handle. A handle from another nested type would
				// run a different native method.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaves_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the bool that says whether the shockwave enumerator produced another
				// item.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951268, XrefRangeEnd = 951273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._RunShockwaves_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Direct int access to this object's state value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___2__current));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the collector aware of the reference stored as the
					// current item.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E001RShockwaveAttack __4__this
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___4__this));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E001RShockwaveAttack>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int value gab of this state object, accessed directly at its own offset.
			/// </summary>
			public unsafe int _gab_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr__gab_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr__gab_5__2)) = value;
				}
			}

			/// <summary>
			/// Int value i of this state object, accessed directly like gab.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._RunShockwaves_d__15.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__gab_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Exposes the native state object behind the legacy animation delay enumerator. Alongside
		/// state, current item and owner, it carries a single float named time.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack+<WaitLegacyAnimationDelay>d__16")]
		public sealed class _WaitLegacyAnimationDelay_d__16 : Il2CppSystem.Object
		{
			static _WaitLegacyAnimationDelay_d__16()
			{
				// Looked up inside the outer native class by its nested name, like the other three
				// state types.
				Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RShockwaveAttack>.NativeClassPtr, "<WaitLegacyAnimationDelay>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr);
				_WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, "<>1__state");
				_WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, "<>2__current");
				_WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, "<>4__this");
				// time is bound by its plain native name.
				_WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, "time");
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726925);
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726926);
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726927);
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726928);
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726929);
				_WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitLegacyAnimationDelay_d__16>.NativeClassPtr, 100726930);
			}

			/// <summary>
			/// Wraps an existing native delay state object by pointer.
			/// </summary>
			public _WaitLegacyAnimationDelay_d__16(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951273, XrefRangeEnd = 951280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Steps the delay enumerator natively. The boxed bool result is unboxed below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951280, XrefRangeEnd = 951285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Int state value of the delay state object, read and written directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___2__current));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning E001RShockwaveAttack, read as null when empty and
			/// stored through the write barrier.
			/// </summary>
			public unsafe E001RShockwaveAttack __4__this
			{
				get
				{
					IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___4__this));
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E001RShockwaveAttack>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in the state object. Reads and writes go straight to its four bytes at
			/// the reported offset.
			/// </summary>
			public unsafe float time
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr_time));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E001RShockwaveAttack._WaitLegacyAnimationDelay_d__16.NativeFieldInfoPtr_time)) = value;
				}
			}

			/// <summary>
			/// Handles for the delay state type, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
