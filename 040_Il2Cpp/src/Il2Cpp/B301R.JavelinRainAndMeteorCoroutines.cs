/*
 * Exposes three native iterator objects nested in B301R to managed code as thin wrappers over the
 * IL2CPP runtime. Each wrapper holds only a pointer to its native object and forwards every
 * property and method to it. A static constructor first resolves the nested native class inside
 * B301R's class, initializes it and caches field and method handles, and every later access
 * depends on those handles. Field properties read or write memory at the object's address plus the
 * field's runtime offset. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, and returned references map to pooled wrappers, or to null when the
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	public sealed partial class _MakeRainOfJavelin_d__265 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field &lt;&gt;1__state; the __1__state property turns it into
		/// a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native object slot &lt;&gt;2__current, read and written through
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field &lt;&gt;4__this, which holds a reference to a B301R object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native int field count.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Handle for the native int field &lt;i&gt;5__2, exposed as _i_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles in this class are looked up by full member name plus return type name
		/// rather than by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for Reset, which takes no arguments and returns void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter, a separate native method from the generic one
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the wrapper type is first used, so all handles are set before any
		/// property or method reads them.
		/// </summary>
		static _MakeRainOfJavelin_d__265()
		{
			// Finds the nested type by its native name inside the class pointer already stored for
			// B301R.
			Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<MakeRainOfJavelin>d__265");
			// Runs the native class initializer so the type is ready before any field offset is
			// queried or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, because
			// the lookup is by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, "<i>5__2");
			// The false argument marks the method as non-generic, and the last argument is the
			// return type name used to pick the method.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeRainOfJavelin_d__265>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native iterator, obtained by calling
		/// its getter in the runtime rather than by reading &lt;&gt;2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only makes the getter fail early when the
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Invokes the native getter on this object; a native exception comes back in exc
				// instead of propagating.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Turns a nonzero exc into a managed exception before the result is used, so a
				// failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// Zero means native null; any other pointer is wrapped as an Il2CppSystem.Object
				// through the object pool.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation; any exception it raises
		/// resurfaces from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132961, XrefRangeEnd = 132966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; same call pattern as the generic property but through its own
		/// native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw int field &lt;&gt;1__state, read and written directly in native memory with no
		/// runtime call and no exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is object pointer plus field offset; for example, an object at
				// 0x1000 with offset 0x10 puts the int at 0x1010. The offset is queried from the
				// runtime on every access.
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// A plain store is enough for an int; no write barrier is needed because the value
			// holds no object reference.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot &lt;&gt;2__current, read straight from memory instead of through a Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reads the stored object pointer, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			// Passing null stores a zero pointer, since Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts a null wrapper.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so the native collector sees
				// the new reference; a raw pointer write could leave the target untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a B301R object held by the iterator; reads and writes follow the same
		/// pointer and barrier rules as __2__current.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps through the pool as B301R, so the result is typed without a cast.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<B301R>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field count, stored and returned as is with no range check.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Native int field &lt;i&gt;5__2; like the other value fields it bypasses the runtime
		/// invoke path entirely.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a native iterator, so the
		/// pointer must come from the runtime.
		/// </summary>
		public _MakeRainOfJavelin_d__265(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native &lt;MakeRandomMeteor&gt;d__365 iterator; unlike the class above it also
	/// exposes MoveNext and Dispose and resolves its methods by metadata token.
	/// </summary>
	[ObfuscatedName("B301R+<MakeRandomMeteor>d__365")]
	public sealed class _MakeRandomMeteor_d__365 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are declared as nint here, the same type as IntPtr, so the access code matches
		/// the class above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native float field _angle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__angle;

		/// <summary>
		/// Handle for the native Vector2 field &lt;meteorSpawnPos&gt;5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__meteorSpawnPos_5__2;

		/// <summary>
		/// Handle for the native float field &lt;meteorRot&gt;5__3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__meteorRot_5__3;

		/// <summary>
		/// Handle for the native constructor that takes an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext, which returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup order as the first wrapper: resolve the class, initialize it, then cache
		/// field and method handles.
		/// </summary>
		static _MakeRandomMeteor_d__365()
		{
			Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<MakeRandomMeteor>d__365");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "_angle");
			NativeFieldInfoPtr__meteorSpawnPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "<meteorSpawnPos>5__2");
			NativeFieldInfoPtr__meteorRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, "<meteorRot>5__3");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665359);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665360);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665361);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665362);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665363);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomMeteor_d__365>.NativeClassPtr, 100665364);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator, then rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; true means a new Current is available, false that
		/// the iteration has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132966, XrefRangeEnd = 132993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// For a bool return the runtime hands back a boxed value, so the result is an object
			// pointer, not the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload, read as a bool; a failing call never
			// reaches this line because its exception is raised first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current, meaningful after MoveNext returned true; null when the native value is
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset through its token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132993, XrefRangeEnd = 132998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// The iterator's state int, read and written raw at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw object slot &lt;&gt;2__current, with the same null mapping and write barrier as in
		/// the first wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a B301R object held by this iterator.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<B301R>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float field _angle, read and written by value directly in the object.
		/// </summary>
		public unsafe float _angle
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
			}
		}

		/// <summary>
		/// Copies the Vector2 out or in by value, which relies on Vector2 having the same two-float
		/// layout on both sides; changing the returned copy does not change the native field.
		/// </summary>
		public unsafe Vector2 _meteorSpawnPos_5__2
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meteorSpawnPos_5__2);
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meteorSpawnPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Native float field &lt;meteorRot&gt;5__3, accessed by value.
		/// </summary>
		public unsafe float _meteorRot_5__3
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meteorRot_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meteorRot_5__3)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer, like the first wrapper's constructor.
		/// </summary>
		public _MakeRandomMeteor_d__365(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("B301R+<Meteor360DegreesStorm>d__380")]
	public sealed partial class _Meteor360DegreesStorm_d__380 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the native &lt;Meteor360DegreesStorm&gt;d__380 iterator,
		/// with the same layout as _MakeRandomMeteor_d__365.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field &lt;rand&gt;5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__rand_5__2;

		/// <summary>
		/// Handle for the native field &lt;bossPos&gt;5__3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__bossPos_5__3;

		/// <summary>
		/// Handle for the native field &lt;i&gt;5__4.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this iterator's MoveNext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
