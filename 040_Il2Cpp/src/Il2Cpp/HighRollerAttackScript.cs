/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can read its
 * fields and call its methods. Each static constructor resolves a native class pointer and then
 * looks up field handles by name and method handles by token; every later accessor depends on
 * those handles. Field accessors add the field's offset to the object's native address and read or
 * write memory there. Method wrappers pack arguments, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then unbox value results or wrap object results. The nested
 * types give the same access to a native delegate and to two native iterator objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native HighRollerAttackScript component. Instances hold only a pointer to
/// the native object, so every read, write or call goes through the runtime on each access and
/// nothing is cached on the managed side.
/// </summary>
public class HighRollerAttackScript : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this enum to the native BulletType in Assembly-CSharp.dll. Its values are
	/// read raw out of native memory, both as Magazine array elements and as unboxed results from
	/// GetCurrentBulletType.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "BulletType")]
	public enum BulletType
	{
		/// <summary>
		/// These numbers must stay equal to the native ones, and the underlying type must keep the
		/// native size. Values are reinterpreted directly from memory, so a mismatch would silently
		/// return the wrong bullet type.
		/// </summary>
		None = 0,
		Normal = 1,
		Special = 2
	}

	/// <summary>
	/// Wraps a native multicast delegate that takes a float and returns an IEnumerator. It is the
	/// type of the specialAttack field, and managed lambdas can be turned into it through the
	/// implicit conversion below.
	/// </summary>
	public sealed class SpecialWeaponAttack : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type. All four are filled once by the static
		/// constructor; in the code shown, EndInvoke is the one that invokes its handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so
		/// HighRollerAttackScript's class pointer must already be stored. After that it resolves
		/// each delegate method by metadata token on this nested class.
		/// </summary>
		static SpecialWeaponAttack()
		{
			Il2CppClassPointerStore<SpecialWeaponAttack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "SpecialWeaponAttack");
			// Tokens identify methods without relying on their names. A token that no longer
			// matches the loaded assembly would leave a handle that later invocations cannot use.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialWeaponAttack>.NativeClassPtr, 100681347);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialWeaponAttack>.NativeClassPtr, 100681348);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialWeaponAttack>.NativeClassPtr, 100681349);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialWeaponAttack>.NativeClassPtr, 100681350);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating anything. The pointer must
		/// refer to an instance of the native SpecialWeaponAttack type.
		/// </summary>
		public SpecialWeaponAttack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finishes an asynchronous invocation begun through the native BeginInvoke and returns the
		/// delegate's IEnumerator result. The result is null when the native call returns a null
		/// object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded. The call acts as an up-front check that this wrapper refers
			// to a native object, and it runs before any argument is packed.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array with one pointer per argument. A single stack
			// slot is enough for the lone IAsyncResult, passed as its native object pointer, which
			// is zero when result is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native exception, if any, comes back through the out parameter instead of being
			// thrown. That is why the next line has to run before the return value is trusted.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialWeaponAttack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			// Rethrows a native exception as a managed one. Without this step a failed EndInvoke
			// would look like a successful call returning null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result2;
			// A zero pointer means the native method returned null. Passing zero to the object
			// pool is avoided by returning null directly.
			if (intPtr2 == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so repeated calls
				// that return the same native enumerator can yield the same wrapper object.
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result2;
		}

		/// <summary>
		/// Lets a managed Func&lt;float, IEnumerator&gt; be assigned where this delegate type is
		/// expected. DelegateSupport builds a native delegate that calls back into the managed
		/// function.
		/// </summary>
		public static implicit operator SpecialWeaponAttack(Func<float, Il2CppSystem.Collections.IEnumerator> function)
		{
			return DelegateSupport.ConvertDelegate<SpecialWeaponAttack>(function);
		}

		/// <summary>
		/// Combines the invocation lists of both delegates in the native runtime and casts the
		/// result back to this wrapper type. Invoking the result runs both targets.
		/// </summary>
		public static SpecialWeaponAttack operator +(SpecialWeaponAttack first, SpecialWeaponAttack second)
		{
			return Il2CppSystem.Delegate.Combine(first, second).Cast<SpecialWeaponAttack>();
		}

		/// <summary>
		/// Removes second's invocation list from first. For example, with first = A + B and second
		/// = B, the result invokes only A; with first = A and second = A, nothing is left.
		/// </summary>
		public static SpecialWeaponAttack operator -(SpecialWeaponAttack first, SpecialWeaponAttack second)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			// Delegate.Remove yields null once the invocation list becomes empty. Checking for
			// that first avoids calling Cast on a null reference and makes the operator return
			// null in that case.
			if ((object)remaining != null)
			{
				return remaining.Cast<SpecialWeaponAttack>();
			}
			return null;
		}
	}

	/// <summary>
	/// Managed view of the native iterator object behind FireBonusShots. Its properties expose the
	/// iterator's saved state, its current value, its owning script and its captured values, and
	/// its methods forward MoveNext, Current, Reset and Dispose to the native implementation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("HighRollerAttackScript+<FireBonusShots>d__86")]
	public sealed class FireBonusShotsIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native iterator, one per exposed property. Each one is resolved by
		/// name in the static constructor and turned into a byte offset on every property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_state;

		private static readonly System.IntPtr NativeFieldInfoPtr_current;

		private static readonly System.IntPtr NativeFieldInfoPtr_shotCount;

		private static readonly System.IntPtr NativeFieldInfoPtr_durationFrames;

		private static readonly System.IntPtr NativeFieldInfoPtr_animSpeed;

		private static readonly System.IntPtr NativeFieldInfoPtr_owner;

		private static readonly System.IntPtr NativeFieldInfoPtr_pos;

		private static readonly System.IntPtr NativeFieldInfoPtr_interval;

		private static readonly System.IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles for the iterator's constructor and interface methods, resolved by token.
		/// Explicit interface implementations are reached through these handles, because the
		/// managed type does not implement the interfaces itself.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested iterator type from the outer class pointer, then runs the native
		/// class initializer before looking up any field or method. Field names are matched
		/// exactly, angle brackets included, so they must equal the runtime's field names.
		/// </summary>
		static FireBonusShotsIterator()
		{
			Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "<FireBonusShots>d__86");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_shotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "shotCount");
			NativeFieldInfoPtr_durationFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "durationFrames");
			NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "animSpeed");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "<interval>5__2");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681351);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681352);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681353);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireBonusShotsIterator>.NativeClassPtr, 100681356);
		}

		/// <summary>
		/// Reads and writes the iterator's raw int state. Writing it changes where the next native
		/// MoveNext resumes, so it is only meaningful with values the native iterator itself uses.
		/// </summary>
		public unsafe int state
		{
			get
			{
				// Address of the field = native object address + field offset. For example, an
				// object at 0x1000 with a field offset of 0x18 gives an int read from 0x1018. The
				// offset is fetched again on every access.
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_state);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_state);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// The object the iterator last yielded, read straight from its field rather than through
		/// the Current getter. A null native reference comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_current);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object obj;
				// Only a non-zero pointer is handed to the object pool. A zero pointer becomes
				// null so that no wrapper is built around address zero.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)ptr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_current);
				// Reference stores go through the runtime's write barrier instead of a plain
				// pointer write, so the garbage collector can track the new reference. A null
				// value stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field shotCount, read and written as 4 bytes at its offset with no range check.
		/// Setting it changes the value the native iterator sees the next time it reads the field.
		/// </summary>
		public unsafe int shotCount
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_shotCount);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_shotCount);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Int field durationFrames, accessed directly in native memory. It is written without a
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe int durationFrames
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_durationFrames);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_durationFrames);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Float field animSpeed, reinterpreted from the raw 4 bytes at its offset. The runtime
		/// applies no conversion or validation.
		/// </summary>
		public unsafe float animSpeed
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_animSpeed);
				return *(float*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_animSpeed);
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// The HighRollerAttackScript instance that owns this iterator. The getter returns null for
		/// a zero pointer and otherwise returns a pooled wrapper around the native script.
		/// </summary>
		public unsafe HighRollerAttackScript owner
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				HighRollerAttackScript result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<HighRollerAttackScript>(*(IntPtr*)(void*)ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_owner);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field pos, read and written directly at its offset.
		/// </summary>
		public unsafe int pos
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_pos);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_pos);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Float field interval, read and written directly at its offset.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_interval);
				return *(float*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_interval);
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Int field index, read and written directly at its offset. Changing it while the iterator
		/// is running alters the state that native MoveNext resumes from.
		/// </summary>
		public unsafe int index
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_index);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_index);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose of the iterator. The method takes no arguments, so
		/// a null argument array is passed and the return value is ignored.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is valid because the native method has no parameters. The
			// runtime does not read it for a zero-argument call.
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireBonusShotsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator once and returns its bool result. Following the IEnumerator
		/// contract, true means Current now holds a newly yielded value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340655, XrefRangeEnd = 340663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireBonusShotsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read here as a one-byte bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native IEnumerator&lt;object&gt;.Current getter and wraps the object it
		/// returns, or returns null for a zero pointer. The value reflects the last successful
		/// MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The handle used here belongs to the generic interface's getter. Current below
				// uses the non-generic getter's handle, so the two reach separate native methods.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireBonusShotsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception the native method raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340663, XrefRangeEnd = 340668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireBonusShotsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter in the runtime. Null and non-null
		/// results are handled as in GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireBonusShotsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No constructor is exposed that creates a
		/// fresh native iterator from managed code.
		/// </summary>
		public FireBonusShotsIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator behind ReloadWithCastBar. It exposes the iterator's
	/// state, current value, owning script, and the saved actualReloadTime, castBar and elapsed
	/// values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("HighRollerAttackScript+<ReloadWithCastBar>d__106")]
	public sealed class ReloadWithCastBarIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the reload iterator, filled by the static constructor and used by
		/// every property getter and setter below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_state;

		private static readonly System.IntPtr NativeFieldInfoPtr_current;

		private static readonly System.IntPtr NativeFieldInfoPtr_owner;

		private static readonly System.IntPtr NativeFieldInfoPtr_actualReloadTime;

		private static readonly System.IntPtr NativeFieldInfoPtr_castBar;

		private static readonly System.IntPtr NativeFieldInfoPtr_elapsed;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up the nested reload iterator type under the outer class, initializes it in the
		/// runtime, and then resolves its six fields by name and its six methods by token.
		/// </summary>
		static ReloadWithCastBarIterator()
		{
			Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "<ReloadWithCastBar>d__106");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actualReloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<actualReloadTime>5__2");
			NativeFieldInfoPtr_castBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<castBar>5__3");
			NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, "<elapsed>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681357);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681358);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681359);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681360);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681361);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadWithCastBarIterator>.NativeClassPtr, 100681362);
		}

		/// <summary>
		/// Raw int state of the reload iterator. The native MoveNext reads it to decide where to
		/// continue.
		/// </summary>
		public unsafe int state
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_state);
				return *(int*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_state);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Last yielded object, read from the iterator's field; null if nothing is stored.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_current);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object obj;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)ptr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_current);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning script instance, stored through a write barrier on set and wrapped via the object
		/// pool on get.
		/// </summary>
		public unsafe HighRollerAttackScript owner
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				HighRollerAttackScript result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<HighRollerAttackScript>(*(IntPtr*)(void*)ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_owner);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float actualReloadTime held by the iterator. Reads and writes touch the native field
		/// directly, without calling any native code.
		/// </summary>
		public unsafe float actualReloadTime
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_actualReloadTime);
				return *(float*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_actualReloadTime);
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// CharacterCastBar reference held by the iterator. It is null when the native field is
		/// zero, for example before the native iterator has assigned it.
		/// </summary>
		public unsafe CharacterCastBar castBar
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_castBar);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				CharacterCastBar result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<CharacterCastBar>(*(IntPtr*)(void*)ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_castBar);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float elapsed held by the iterator. Writing it changes the value the native MoveNext
		/// reads on its next step.
		/// </summary>
		public unsafe float elapsed
		{
			get
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_elapsed);
				return *(float*)((global::System.IntPtr)ptr).ToPointer();
			}
			set
			{
				global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_elapsed);
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the reload iterator and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReloadWithCastBarIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the reload iterator by one step in native code. The result is unboxed from the
		/// boxed bool that the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340668, XrefRangeEnd = 340678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReloadWithCastBarIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the reload iterator. It returns null when
		/// the native getter returns a null object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReloadWithCastBarIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of the reload iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340678, XrefRangeEnd = 340683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReloadWithCastBarIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current of the reload iterator, reached through its own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReloadWithCastBarIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native reload iterator by pointer.
		/// </summary>
		public ReloadWithCastBarIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for HighRollerAttackScript, all resolved by name in the static constructor at
	/// the bottom. Each handle serves the property of the same name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_p;

	private static readonly System.IntPtr NativeFieldInfoPtr_normalAttackSoundName;

	private static readonly System.IntPtr NativeFieldInfoPtr_specialAttackSoundName;

	private static readonly System.IntPtr NativeFieldInfoPtr_specialAttack;

	private static readonly System.IntPtr NativeFieldInfoPtr__shotEffectName;

	private static readonly System.IntPtr NativeFieldInfoPtr__specialShotEffectName;

	private static readonly System.IntPtr NativeFieldInfoPtr__hitEffectName;

	private static readonly System.IntPtr NativeFieldInfoPtr__JumpSpecialEffectName;

	private static readonly System.IntPtr NativeFieldInfoPtr__spinEffectName;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxBullets;

	private static readonly System.IntPtr NativeFieldInfoPtr_specialBulletChance;

	private static readonly System.IntPtr NativeFieldInfoPtr_level10BonusChance;

	private static readonly System.IntPtr NativeFieldInfoPtr_specialDamageMultiplier;

	private static readonly System.IntPtr NativeFieldInfoPtr_reloadTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_normalDamageMultiplier;

	/// <summary>
	/// Handles for the storage behind Magazine and CurrentBulletIndex. They let the fields be read
	/// without calling the native getters.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MagazineBackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentBulletIndexBackingField;

	/// <summary>
	/// Handles for the three UnityEvent fields that the native script stores.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OnMagazineReloaded;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnBulletFired;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnSpecialBulletFired;

	private static readonly System.IntPtr NativeFieldInfoPtr_isReloading;

	private static readonly System.IntPtr NativeFieldInfoPtr_moveAttackToggle;

	private static readonly System.IntPtr NativeFieldInfoPtr_isShowReloadingText;

	/// <summary>
	/// MAX_JUMP_ATTACK_COUNT, JumpAttackCountKey, animTime, ANIMATION_FPS and
	/// normalDamageMultiplier are read through the static-field API below rather than by instance
	/// offset. The handles are declared here like the others.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MAX_JUMP_ATTACK_COUNT;

	private static readonly System.IntPtr NativeFieldInfoPtr_JumpAttackCountKey;

	private static readonly System.IntPtr NativeFieldInfoPtr_JumpAttackFlag;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpAttackCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_highRollerLv30;

	private static readonly System.IntPtr NativeFieldInfoPtr_specialShot;

	private static readonly System.IntPtr NativeFieldInfoPtr_animTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_ANIMATION_FPS;

	private static readonly System.IntPtr NativeFieldInfoPtr_bonusShotCoroutine;

	/// <summary>
	/// Method handles for HighRollerAttackScript, resolved by token in the static constructor. Some
	/// of them, such as SetDashEffect and PreloadEffect, have no wrapper method in this class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Magazine_Public_get_Il2CppStructArray_1_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Magazine_Private_set_Void_Il2CppStructArray_1_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentBulletIndex_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentBulletIndex_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_JumpAttackCount_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_canJumpAttack_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadRouletteGunData_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetDashEffect_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimPlaySpinEffect_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PreloadEffect_Private_Void_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_initialize_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeEffectName_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitHighRollerLv30_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetReloadingText_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AttackEvent_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetDashAttackBonusShots_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryLuckyReloadOnMoveAttack_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryLuckyReloadOnAttack_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DashEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetJumpAttackCount_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDungeonEnter_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimWeaponSkill00_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeWeaponSkill_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSkin_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetAttackTrigger_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_P19_DashAttackEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimDashFreeAttackShot_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttackShot_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimJumpAttackShot_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimJumpAttackFlag_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IncreaseJumpAttackCount_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimNormalAttackShot_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimSpecialAttackShot_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StartAttackBonusShots_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StartMoveAttackBonusShots_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateBonusShotCount_Private_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FireBonusShots_Private_IEnumerator_Int32_Int32_Int32_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopCoroutineBounusShot_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FireWeaponEffect_Private_Void_BulletType_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckMoveAttackReload_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpecialBulletTypeEvent_Private_Void_Monster_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AnimMakeP19_01SpecialEffect_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeRouletteGun_Private_Void_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReloadMagazine_Private_Void_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletSpecialChance_Private_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FireRouletteGun_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetRemainingBullets_Public_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Public_BulletType_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentBulletType_Public_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSpecialBulletChance_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddSpecialBulletChance_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSpecialBulletChance_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadBullets_Public_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadSpecialBullets_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoadBulletsInternal_Private_Void_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopReload_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReloadWithCastBar_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Bullet slots of the magazine, returned as a struct array of BulletType. The getter calls the
	/// native get_Magazine rather than reading the field, so any logic inside the native getter
	/// applies.
	/// </summary>
	public unsafe Il2CppStructArray<BulletType> Magazine
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_get_Magazine_Public_get_Il2CppStructArray_1_BulletType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<BulletType> result;
			// A null native array becomes a null wrapper rather than an empty array, so callers
			// must check for null before indexing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BulletType>>(intPtr3);
			}
			return result;
		}
		// Calls the native set_Magazine with the array's native pointer. Passing null stores a
		// null array in the native object.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340683, XrefRangeEnd = 340684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument, the array's native object pointer, as
			// il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_set_Magazine_Private_set_Void_Il2CppStructArray_1_BulletType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Current bullet index, obtained by calling the native getter and unboxing its int result. No
	/// managed setter is exposed; CurrentBulletIndexBackingField writes the storage directly.
	/// </summary>
	public unsafe int CurrentBulletIndex
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_get_CurrentBulletIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and read as 4 bytes.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reload state reported by the native IsReloading getter. The isReloading property further
	/// down reads a field directly and skips whatever logic that getter has.
	/// </summary>
	public unsafe bool IsReloading
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 340684, RefRangeEnd = 340688, XrefRangeStart = 340684, XrefRangeEnd = 340684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Jump attack count from the native getter. jumpAttackCount below is the raw field, which can
	/// be read or written without running that getter.
	/// </summary>
	public unsafe int JumpAttackCount
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_get_JumpAttackCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native canJumpAttack getter result, computed entirely in the runtime and unboxed as a bool.
	/// </summary>
	public unsafe bool canJumpAttack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 340689, RefRangeEnd = 340690, XrefRangeStart = 340688, XrefRangeEnd = 340689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_get_canJumpAttack_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field p, holding a PlayerMovement reference. The getter wraps the pointer or returns null
	/// for zero.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Address = native object address + offset of p. The stored reference is read at that
			// address.
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerMovement result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new PlayerMovement pointer is stored with the GC write barrier, and the field
			// address is computed from the same object pointer passed as the owner.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sound name for normal attacks, stored in the native object as a runtime string.
	/// </summary>
	public unsafe string normalAttackSoundName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_normalAttackSoundName);
			// Converts the native string at the field into a managed string. Il2CppStringToManaged
			// returns null for a null native string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Turns the managed string into a runtime string and stores it with a write barrier,
			// so the native object holds a reference the garbage collector knows about.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackSoundName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sound name for special attacks. It is stored and converted like normalAttackSoundName.
	/// </summary>
	public unsafe string specialAttackSoundName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialAttackSoundName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAttackSoundName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate field of type SpecialWeaponAttack. A managed Func&lt;float, IEnumerator&gt; can be
	/// assigned through the implicit conversion, and it is stored as a native delegate reference.
	/// </summary>
	public unsafe SpecialWeaponAttack specialAttack
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialAttack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpecialWeaponAttack result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpecialWeaponAttack>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialAttack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name stored in _shotEffectName, converted between managed and runtime strings on each
	/// access.
	/// </summary>
	public unsafe string _shotEffectName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__shotEffectName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotEffectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name stored in _specialShotEffectName, accessed with the same string conversion.
	/// </summary>
	public unsafe string _specialShotEffectName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__specialShotEffectName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialShotEffectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name stored in _hitEffectName, accessed with the same string conversion.
	/// </summary>
	public unsafe string _hitEffectName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__hitEffectName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name stored in _JumpSpecialEffectName, accessed with the same string conversion.
	/// </summary>
	public unsafe string _JumpSpecialEffectName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__JumpSpecialEffectName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpSpecialEffectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name stored in _spinEffectName, accessed with the same string conversion.
	/// </summary>
	public unsafe string _spinEffectName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr__spinEffectName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinEffectName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field maxBullets. Reads and writes touch native memory directly, with no range check and
	/// no native method involved.
	/// </summary>
	public unsafe int maxBullets
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_maxBullets);
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough because an int holds no object reference, so no write barrier is
		// needed.
		set
		{
			*(int*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_maxBullets)) = value;
		}
	}

	/// <summary>
	/// Float field specialBulletChance, accessed directly. Writing it skips any clamping that
	/// native methods such as SetSpecialBulletChance may apply.
	/// </summary>
	public unsafe float specialBulletChance
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialBulletChance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialBulletChance)) = value;
		}
	}

	/// <summary>
	/// Float field level10BonusChance, read and written as a raw 4-byte float.
	/// </summary>
	public unsafe float level10BonusChance
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_level10BonusChance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_level10BonusChance)) = value;
		}
	}

	/// <summary>
	/// Float field specialDamageMultiplier, read and written as a raw 4-byte float.
	/// </summary>
	public unsafe float specialDamageMultiplier
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialDamageMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialDamageMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float field reloadTime, read and written as a raw 4-byte float.
	/// </summary>
	public unsafe float reloadTime
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_reloadTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_reloadTime)) = value;
		}
	}

	/// <summary>
	/// Static float animTime, copied out of the class's static storage into a local on each read.
	/// No setter is exposed.
	/// </summary>
	public static unsafe float animTime
	{
		get
		{
			float result = default(float);
			// The runtime writes the field's bytes into result. The default value is returned
			// unchanged only if nothing is written.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_animTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float ANIMATION_FPS, read-only here and fetched from static storage on each access.
	/// </summary>
	public static unsafe float ANIMATION_FPS
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_ANIMATION_FPS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// normalDamageMultiplier is read from static storage, so one value is shared across all
	/// instances rather than stored per object.
	/// </summary>
	public static unsafe float normalDamageMultiplier
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_normalDamageMultiplier, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the storage behind Magazine directly. This gives the same array pointer without
	/// running the native getter, and the setter stores through a write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<BulletType> MagazineBackingField
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_MagazineBackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<BulletType> result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BulletType>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_MagazineBackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int storage behind CurrentBulletIndex directly. This is the only way to
	/// set that value from here, since CurrentBulletIndex has no setter.
	/// </summary>
	public unsafe int CurrentBulletIndexBackingField
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_CurrentBulletIndexBackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_CurrentBulletIndexBackingField)) = value;
		}
	}

	/// <summary>
	/// UnityEvent that carries a bullet-type array. Listeners are added on the wrapper returned
	/// here, which stays null while the native field is unset.
	/// </summary>
	public unsafe UnityEvent<Il2CppStructArray<BulletType>> OnMagazineReloaded
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnMagazineReloaded);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent<Il2CppStructArray<BulletType>> result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEvent<Il2CppStructArray<BulletType>>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnMagazineReloaded), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent with an int and a BulletType argument.
	/// </summary>
	public unsafe UnityEvent<int, BulletType> OnBulletFired
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnBulletFired);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent<int, BulletType> result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEvent<int, BulletType>>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnBulletFired), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent without arguments.
	/// </summary>
	public unsafe UnityEvent OnSpecialBulletFired
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnSpecialBulletFired);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEvent>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_OnSpecialBulletFired), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field isReloading, read as one byte at its offset. Writing it changes the flag
	/// without starting or stopping any reload coroutine.
	/// </summary>
	public unsafe bool isReloading
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_isReloading);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_isReloading)) = value;
		}
	}

	/// <summary>
	/// Raw bool field moveAttackToggle, accessed directly in native memory.
	/// </summary>
	public unsafe bool moveAttackToggle
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_moveAttackToggle);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_moveAttackToggle)) = value;
		}
	}

	/// <summary>
	/// Raw bool field isShowReloadingText, accessed directly in native memory.
	/// </summary>
	public unsafe bool isShowReloadingText
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_isShowReloadingText);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_isShowReloadingText)) = value;
		}
	}

	/// <summary>
	/// Static int MAX_JUMP_ATTACK_COUNT, copied from static storage on each read; no setter is
	/// exposed.
	/// </summary>
	public static unsafe int MAX_JUMP_ATTACK_COUNT
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_MAX_JUMP_ATTACK_COUNT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string JumpAttackCountKey. Reading copies out the native string pointer and converts
	/// it; null stays null.
	/// </summary>
	public static unsafe string JumpAttackCountKey
	{
		get
		{
			IntPtr result = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((nint)NativeFieldInfoPtr_JumpAttackCountKey, (void*)(&result));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Stores a newly created runtime string into the static field. The value passed is the
			// string's native pointer, as the static-field setter expects.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_JumpAttackCountKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance bool JumpAttackFlag, accessed directly in native memory.
	/// </summary>
	public unsafe bool JumpAttackFlag
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_JumpAttackFlag);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_JumpAttackFlag)) = value;
		}
	}

	/// <summary>
	/// Raw int jumpAttackCount field. Writing it bypasses the native getters and methods that work
	/// with the count, and no bound is checked.
	/// </summary>
	public unsafe int jumpAttackCount
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_jumpAttackCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_jumpAttackCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a HighRollerLv30 object, null until the native field is set.
	/// </summary>
	public unsafe HighRollerLv30 highRollerLv30
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_highRollerLv30);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HighRollerLv30 result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<HighRollerLv30>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_highRollerLv30), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool specialShot field, accessed directly in native memory.
	/// </summary>
	public unsafe bool specialShot
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialShot);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_specialShot)) = value;
		}
	}

	/// <summary>
	/// Unity Coroutine handle stored on the script, wrapped through the pool or null when the field
	/// is zero. Overwriting it through the setter does not stop a running coroutine.
	/// </summary>
	public unsafe Coroutine bonusShotCoroutine
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_bonusShotCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_bonusShotCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake immediately. Unity also calls Awake on its own, so calling this
	/// wrapper runs the method an extra time, outside the engine's lifecycle order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340690, XrefRangeEnd = 340714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDisable directly. It does not disable the component; only the method
	/// body runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly, without destroying the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340714, XrefRangeEnd = 340715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AddEvent with no arguments. Calling it more than once runs its body each
	/// time, and the wrapper guards against none of that.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340788, RefRangeEnd = 340789, XrefRangeStart = 340715, XrefRangeEnd = 340788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RemoveEvent with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 340862, RefRangeEnd = 340863, XrefRangeStart = 340789, XrefRangeEnd = 340862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LoadRouletteGunData. Any native exception is rethrown before the wrapper
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340863, XrefRangeEnd = 340882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadRouletteGunData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_LoadRouletteGunData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AnimPlaySpinEffect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340889, XrefRangeEnd = 340911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimPlaySpinEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AnimPlaySpinEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native initialize method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340933, XrefRangeEnd = 340977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_initialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitializeEffectName, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341010, RefRangeEnd = 341012, XrefRangeStart = 340977, XrefRangeEnd = 341010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeEffectName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_InitializeEffectName_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitHighRollerLv30.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341012, XrefRangeEnd = 341021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHighRollerLv30()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_InitHighRollerLv30_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetReloadingText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341021, XrefRangeEnd = 341041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReloadingText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_SetReloadingText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AttackEvent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341050, RefRangeEnd = 341051, XrefRangeStart = 341041, XrefRangeEnd = 341050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AttackEvent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetDashAttackBonusShots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341051, XrefRangeEnd = 341057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDashAttackBonusShots()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_SetDashAttackBonusShots_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TryLuckyReloadOnMoveAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341057, XrefRangeEnd = 341063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryLuckyReloadOnMoveAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_TryLuckyReloadOnMoveAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TryLuckyReloadOnAttack.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341069, RefRangeEnd = 341070, XrefRangeStart = 341063, XrefRangeEnd = 341069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryLuckyReloadOnAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_TryLuckyReloadOnAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CharacterSkinChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341070, XrefRangeEnd = 341071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharacterSkinChanged()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DashEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341071, XrefRangeEnd = 341079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DashEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_DashEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ResetJumpAttackCount. The count it resets can be inspected afterwards
	/// through JumpAttackCount or jumpAttackCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341079, XrefRangeEnd = 341083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetJumpAttackCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_ResetJumpAttackCount_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDungeonEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341083, XrefRangeEnd = 341089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDungeonEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_OnDungeonEnter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native MakeAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341089, XrefRangeEnd = 341095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_MakeAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AnimWeaponSkill00.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341095, XrefRangeEnd = 341096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimWeaponSkill00()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AnimWeaponSkill00_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ChangeSkin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341164, XrefRangeEnd = 341168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSkin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_ChangeSkin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IsPlayingAttack and unboxes its one-byte bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341168, XrefRangeEnd = 341188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native ResetAttackTrigger.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341188, XrefRangeEnd = 341192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAttackTrigger()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_ResetAttackTrigger_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native P19_DashAttackEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341192, XrefRangeEnd = 341193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void P19_DashAttackEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_P19_DashAttackEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AnimJumpAttackFlag through its own method handle.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpAttackFlag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AnimJumpAttackFlag_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native IncreaseJumpAttackCount. Any limit on the count is enforced, if at all, by
	/// the native method and not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341238, RefRangeEnd = 341239, XrefRangeStart = 341232, XrefRangeEnd = 341238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseJumpAttackCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_IncreaseJumpAttackCount_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AnimNormalAttackShot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341247, XrefRangeEnd = 341249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimNormalAttackShot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AnimNormalAttackShot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AnimSpecialAttackShot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341249, XrefRangeEnd = 341251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSpecialAttackShot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_AnimSpecialAttackShot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native CalculateBonusShotCount result, unboxed from a boxed Int32.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341299, RefRangeEnd = 341301, XrefRangeStart = 341277, XrefRangeEnd = 341299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateBonusShotCount()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_CalculateBonusShotCount_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native StopCoroutineBounusShot; the misspelled name must stay as it is, because it
	/// mirrors the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 341309, RefRangeEnd = 341311, XrefRangeStart = 341308, XrefRangeEnd = 341309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCoroutineBounusShot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_StopCoroutineBounusShot_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckMoveAttackReload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341378, XrefRangeEnd = 341393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMoveAttackReload()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_CheckMoveAttackReload_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Monster to the native SpecialBulletTypeEvent. A null mob is sent as a zero
	/// pointer; how that is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341393, XrefRangeEnd = 341407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialBulletTypeEvent(Monster mob)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the Monster's native pointer, which is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_SpecialBulletTypeEvent_Private_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native FireRouletteGun. Magazine and CurrentBulletIndex can be read afterwards to
	/// see any change it made.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 341474, RefRangeEnd = 341479, XrefRangeStart = 341442, XrefRangeEnd = 341474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireRouletteGun()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_FireRouletteGun_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GetRemainingBullets result, unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetRemainingBullets()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_GetRemainingBullets_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native GetCurrentBulletType result. The boxed enum is unboxed and read as this
	/// file's BulletType, so sizes and values must agree.
	/// </summary>
	[CallerCount(0)]
	public unsafe BulletType GetCurrentBulletType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_GetCurrentBulletType_Public_BulletType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BulletType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native CalculateSpecialBulletChance result, unboxed as a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341487, RefRangeEnd = 341488, XrefRangeStart = 341479, XrefRangeEnd = 341487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateSpecialBulletChance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_CalculateSpecialBulletChance_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native StopReload.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopReload()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_StopReload_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReloadWithCastBar, which only creates and returns the enumerator without
	/// running it. If the object is the nested reload iterator type, it can be inspected by casting
	/// it to ReloadWithCastBarIterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341507, XrefRangeEnd = 341512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReloadWithCastBar()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr_ReloadWithCastBar_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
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
	/// Runs once before the first use of the class. All later accessors and wrappers read the field
	/// and method handles that it stores here.
	/// </summary>
	static HighRollerAttackScript()
	{
		// Finds the native class by assembly, namespace and type name. The empty namespace
		// argument matches a type declared at global scope.
		Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighRollerAttackScript");
		// Runs the native class initializer so that static fields such as animTime and
		// MAX_JUMP_ATTACK_COUNT hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "p");
		NativeFieldInfoPtr_normalAttackSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "normalAttackSoundName");
		NativeFieldInfoPtr_specialAttackSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "specialAttackSoundName");
		NativeFieldInfoPtr_specialAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "specialAttack");
		NativeFieldInfoPtr__shotEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "_shotEffectName");
		NativeFieldInfoPtr__specialShotEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "_specialShotEffectName");
		NativeFieldInfoPtr__hitEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "_hitEffectName");
		NativeFieldInfoPtr__JumpSpecialEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "_JumpSpecialEffectName");
		NativeFieldInfoPtr__spinEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "_spinEffectName");
		NativeFieldInfoPtr_maxBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "maxBullets");
		NativeFieldInfoPtr_specialBulletChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "specialBulletChance");
		NativeFieldInfoPtr_level10BonusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "level10BonusChance");
		NativeFieldInfoPtr_specialDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "specialDamageMultiplier");
		NativeFieldInfoPtr_reloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "reloadTime");
		NativeFieldInfoPtr_normalDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "normalDamageMultiplier");
		// Backing storage is looked up under its runtime field name, angle brackets included, so
		// MagazineBackingField and CurrentBulletIndexBackingField reach the same storage the
		// native getters use.
		NativeFieldInfoPtr_MagazineBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "<Magazine>k__BackingField");
		NativeFieldInfoPtr_CurrentBulletIndexBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "<CurrentBulletIndex>k__BackingField");
		NativeFieldInfoPtr_OnMagazineReloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "OnMagazineReloaded");
		NativeFieldInfoPtr_OnBulletFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "OnBulletFired");
		NativeFieldInfoPtr_OnSpecialBulletFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "OnSpecialBulletFired");
		NativeFieldInfoPtr_isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "isReloading");
		NativeFieldInfoPtr_moveAttackToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "moveAttackToggle");
		NativeFieldInfoPtr_isShowReloadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "isShowReloadingText");
		NativeFieldInfoPtr_MAX_JUMP_ATTACK_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "MAX_JUMP_ATTACK_COUNT");
		NativeFieldInfoPtr_JumpAttackCountKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "JumpAttackCountKey");
		NativeFieldInfoPtr_JumpAttackFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "JumpAttackFlag");
		NativeFieldInfoPtr_jumpAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "jumpAttackCount");
		NativeFieldInfoPtr_highRollerLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "highRollerLv30");
		NativeFieldInfoPtr_specialShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "specialShot");
		NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "animTime");
		NativeFieldInfoPtr_ANIMATION_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "ANIMATION_FPS");
		NativeFieldInfoPtr_bonusShotCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, "bonusShotCoroutine");
		// Method handles from here on are resolved by token in a fixed order. Each token must
		// match the method named in its handle for the wrappers above to call the right code.
		NativeMethodInfoPtr_get_Magazine_Public_get_Il2CppStructArray_1_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681278);
		NativeMethodInfoPtr_set_Magazine_Private_set_Void_Il2CppStructArray_1_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681279);
		NativeMethodInfoPtr_get_CurrentBulletIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681280);
		NativeMethodInfoPtr_set_CurrentBulletIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681281);
		NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681282);
		NativeMethodInfoPtr_get_JumpAttackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681283);
		NativeMethodInfoPtr_get_canJumpAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681284);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681285);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681286);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681287);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681288);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681289);
		NativeMethodInfoPtr_LoadRouletteGunData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681290);
		NativeMethodInfoPtr_SetDashEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681291);
		NativeMethodInfoPtr_AnimPlaySpinEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681292);
		NativeMethodInfoPtr_PreloadEffect_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681293);
		NativeMethodInfoPtr_initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681294);
		NativeMethodInfoPtr_InitializeEffectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681295);
		NativeMethodInfoPtr_InitHighRollerLv30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681296);
		NativeMethodInfoPtr_SetReloadingText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681297);
		NativeMethodInfoPtr_AttackEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681298);
		NativeMethodInfoPtr_SetDashAttackBonusShots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681299);
		NativeMethodInfoPtr_TryLuckyReloadOnMoveAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681300);
		NativeMethodInfoPtr_TryLuckyReloadOnAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681301);
		NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681302);
		NativeMethodInfoPtr_DashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681303);
		NativeMethodInfoPtr_ResetJumpAttackCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681304);
		NativeMethodInfoPtr_OnDungeonEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681305);
		NativeMethodInfoPtr_MakeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681306);
		NativeMethodInfoPtr_AnimWeaponSkill00_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681307);
		NativeMethodInfoPtr_MakeWeaponSkill_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681308);
		NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681309);
		NativeMethodInfoPtr_ChangeSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681310);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681311);
		NativeMethodInfoPtr_ResetAttackTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681312);
		NativeMethodInfoPtr_P19_DashAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681313);
		NativeMethodInfoPtr_AnimDashFreeAttackShot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681314);
		NativeMethodInfoPtr_AnimAttackShot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681315);
		NativeMethodInfoPtr_AnimJumpAttackShot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681316);
		NativeMethodInfoPtr_AnimJumpAttackFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681317);
		NativeMethodInfoPtr_IncreaseJumpAttackCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681318);
		NativeMethodInfoPtr_PlaySound_Private_Void_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681319);
		NativeMethodInfoPtr_AnimNormalAttackShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681320);
		NativeMethodInfoPtr_AnimSpecialAttackShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681321);
		NativeMethodInfoPtr_StartAttackBonusShots_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681322);
		NativeMethodInfoPtr_StartMoveAttackBonusShots_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681323);
		NativeMethodInfoPtr_CalculateBonusShotCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681324);
		NativeMethodInfoPtr_FireBonusShots_Private_IEnumerator_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681325);
		NativeMethodInfoPtr_StopCoroutineBounusShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681326);
		NativeMethodInfoPtr_FireWeaponEffect_Private_Void_BulletType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681327);
		NativeMethodInfoPtr_CheckMoveAttackReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681328);
		NativeMethodInfoPtr_SpecialBulletTypeEvent_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681329);
		NativeMethodInfoPtr_AnimMakeP19_01SpecialEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681330);
		NativeMethodInfoPtr_InitializeRouletteGun_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681331);
		NativeMethodInfoPtr_ReloadMagazine_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr_GetBulletSpecialChance_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681333);
		NativeMethodInfoPtr_FireRouletteGun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681334);
		NativeMethodInfoPtr_GetRemainingBullets_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681335);
		NativeMethodInfoPtr_GetBulletType_Public_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681336);
		NativeMethodInfoPtr_GetCurrentBulletType_Public_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr_SetSpecialBulletChance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681338);
		NativeMethodInfoPtr_AddSpecialBulletChance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681339);
		NativeMethodInfoPtr_CalculateSpecialBulletChance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr_LoadBullets_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681341);
		NativeMethodInfoPtr_LoadSpecialBullets_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681342);
		NativeMethodInfoPtr_LoadBulletsInternal_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681343);
		NativeMethodInfoPtr_StopReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681344);
		NativeMethodInfoPtr_ReloadWithCastBar_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr, 100681346);
	}

	/// <summary>
	/// Creates a new native object of this class, wraps it, and then runs the native parameterless
	/// constructor on it. Unity components are normally added to a GameObject instead, so this path
	/// bypasses the engine's normal creation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341512, XrefRangeEnd = 341562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HighRollerAttackScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerAttackScript>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object il2cpp_object_new just allocated. If it
		// throws, the next line rethrows the exception and the managed wrapper still exists around
		// a partly built object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighRollerAttackScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native HighRollerAttackScript pointer without allocating or constructing
	/// anything. This is the constructor the object pool uses when it builds wrappers for returned
	/// pointers.
	/// </summary>
	public HighRollerAttackScript(IntPtr pointer)
		: base(pointer)
	{
	}
}
