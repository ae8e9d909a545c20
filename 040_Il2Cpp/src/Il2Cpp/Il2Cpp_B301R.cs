/*
 * Wraps three native iterator objects nested in B301R so managed code can read their fields and
 * drive them through the IL2CPP runtime. Each nested class's static constructor first finds its
 * native class under B301R's stored class pointer and initialises it. It then caches field and
 * method handles, and every later member depends on those handles. Field properties read or write
 * memory at the object's address plus the offset the runtime reports for the field, and reference
 * fields are stored through the GC write barrier. Method wrappers call il2cpp_runtime_invoke with
 * no arguments and rethrow any native exception as a managed one. They then turn the returned
 * pointer into a pooled wrapper, a null, or an unboxed bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	public sealed partial class _IntroPatternSwingSpear_d__233 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native int field named &lt;&gt;1__state; it is a handle, not an
		/// offset, and the offset is asked for from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field named &lt;&gt;2__current, read and written by the
		/// __2__current property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, which the __4__this property exposes
		/// as a B301R.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved by method name and return type rather than by token, so it stays valid as long
		/// as the native name and signature match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once before this wrapper type is first used. The nested-type lookup starts from
		/// B301R's stored class pointer, so that pointer has to be resolved first, and every handle
		/// below is read from the class pointer stored on the first line.
		/// </summary>
		static _IntroPatternSwingSpear_d__233()
		{
			Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<IntroPatternSwingSpear>d__233");
			// Initialises the native class before any field or method handle is used, so its
			// static state is ready when a member is first touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included; a name
			// that does not match leaves its handle unresolved for every accessor that uses it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr, "<>4__this");
			// The name carries the interface prefix because the native method is an explicit
			// interface implementation; the return type string and the empty argument list narrow
			// the match.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_IntroPatternSwingSpear_d__233>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		/// <summary>
		/// Int fields are accessed straight through a pointer at the native object's address plus
		/// the field offset: an object at 0x1000 with offset 0x10 is read as four bytes at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain write is enough here because an int holds no reference the garbage collector
			// has to track.
			set
			{
				*(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw native reference stored in the field, without calling any native
				// method.
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds no object and maps to null; any other value
				// is wrapped through Il2CppObjectPool.
				Il2CppSystem.Object result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector records the new reference; the target slot is the
				// object address plus the field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, but the stored reference is wrapped as
		/// B301R instead of Il2CppSystem.Object.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B301R result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<B301R>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading &lt;&gt;2__current directly, so the caller
		/// sees whatever the native method returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters; exc receives
				// a pointer to the native exception if one was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception into a managed throw before the result is touched, so a
				// failed call never hands back a pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero return maps to null; any other pointer is wrapped through the object
				// pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; it does not create a new iterator, so
		/// the pointer has to come from the runtime.
		/// </summary>
		public _IntroPatternSwingSpear_d__233(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native explicit Reset with no arguments; anything the native body throws
		/// comes back through exc and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132789, XrefRangeEnd = 132794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The attribute records the native nested type's full name,
	/// B301R+&lt;JavelinThrowWarning&gt;d__266, matching the name the static constructor looks up
	/// under B301R.
	/// </summary>
	[ObfuscatedName("B301R+<JavelinThrowWarning>d__266")]
	public sealed class _JavelinThrowWarning_d__266 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext, the method that advances this iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B301R result = ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<B301R>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The generic and non-generic Current getters are separate native methods with separate
		/// handles, even though both come back as Il2CppSystem.Object here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Unlike the first class, this class finds its method handles by metadata token instead of
		/// by name, so they depend on the tokens matching the loaded native metadata rather than on
		/// the method names.
		/// </summary>
		static _JavelinThrowWarning_d__266()
		{
			Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<JavelinThrowWarning>d__266");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, "<>4__this");
			// The six tokens in this class run consecutively, and the next class continues from
			// the last one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665329);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665330);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665331);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665332);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665333);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JavelinThrowWarning_d__266>.NativeClassPtr, 100665334);
		}

		/// <summary>
		/// Only wraps a native pointer already obtained from the runtime; no native constructor is
		/// called.
		/// </summary>
		public _JavelinThrowWarning_d__266(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose with no arguments; native exceptions
		/// are rethrown as managed ones.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator. il2cpp_runtime_invoke returns value-type results boxed, so
		/// the pointer is unboxed and read as a bool: true when a new Current is available and
		/// false once the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132794, XrefRangeEnd = 132838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, this exits before the unbox, so intPtr is only
			// dereferenced after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset through its token-resolved handle; a native exception surfaces
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132838, XrefRangeEnd = 132843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("B301R+<Make360DegreesMeteor>d__379")]
	public sealed partial class _Make360DegreesMeteor_d__379 : Il2CppSystem.Object
	{
		/// <summary>
		/// Besides the three fields shared with the other classes, this class also resolves
		/// meteorSpawnPos and &lt;meteorRot&gt;5__2 by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field named meteorSpawnPos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_meteorSpawnPos;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field named &lt;meteorRot&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__meteorRot_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the other static constructors: nested type lookup under B301R,
		/// class initialisation, fields by name, then methods by token.
		/// </summary>
		static _Make360DegreesMeteor_d__379()
		{
			Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<Make360DegreesMeteor>d__379");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_meteorSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, "meteorSpawnPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, "<>4__this");
			// The angle brackets and suffix are part of the native field name and must be kept
			// exactly for the lookup to succeed.
			NativeFieldInfoPtr__meteorRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, "<meteorRot>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665335);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665336);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665338);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Make360DegreesMeteor_d__379>.NativeClassPtr, 100665340);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator through the token-resolved MoveNext and returns its boxed
		/// bool result after unboxing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132843, XrefRangeEnd = 132865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value as a bool; this is only reached when the native call raised
			// no exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
