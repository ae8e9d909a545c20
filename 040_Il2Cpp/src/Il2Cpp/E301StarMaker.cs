/*
 * Lets managed code read and write the fields of a native IL2CPP game component and call its
 * methods. The static constructor resolves the native class once, then a field-info pointer for
 * each field and a method-info pointer for each method. Each property asks the runtime for its
 * field's offset and reads or writes raw memory at the object's native address plus that offset.
 * Each method forwards to il2cpp_runtime_invoke and turns a native exception into a managed one.
 * Two nested classes wrap the native enumerator objects that MakeStarOne and MakeStar hand back,
 * exposing their state, current value, owning component and counter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// A managed handle over a native object. No field below is stored on the managed side: each
/// property goes straight to native memory, so a value written by native code shows up on the next
/// read and needs no syncing.
/// </summary>
public class E301StarMaker : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The runtime supplies the offset on every access rather than it being cached, so each get or
	/// set costs one call to il2cpp_field_get_offset before the memory access.
	/// </summary>
	public unsafe float mTime
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTime);
			// Reinterprets the four bytes at that address as a float. Nothing checks the type, so
			// the field-info pointer must belong to a float field of this class.
			return *(float*)intPtr;
		}
		// A plain store is enough here because a float holds no object reference. Compare the
		// __2__current setter in the nested classes, which must use a write barrier.
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTime)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-read pattern as mTime, bound to the native field the static constructor
	/// looks up as sTime.
	/// </summary>
	public unsafe float sTime
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTime)) = value;
		}
	}

	/// <summary>
	/// Same pattern, bound to the native field looked up as mTimer.
	/// </summary>
	public unsafe float mTimer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTimer);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTimer)) = value;
		}
	}

	/// <summary>
	/// Same pattern, bound to the native field looked up as sTimer.
	/// </summary>
	public unsafe float sTimer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTimer);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTimer)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. Code such as maker.target.x = 3 does not
	/// reach native memory. Read the value, change the copy and assign the whole Vector2 back, for
	/// example v = maker.target; v.x = 3; maker.target = v.
	/// </summary>
	public unsafe UnityEngine.Vector2 target
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			// Copies the two consecutive floats of the native Vector2 at the offset. The managed
			// struct layout must match the native one for this to read the right bytes.
			return *(UnityEngine.Vector2*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// Native bools are read and written as a single byte at the offset. The remaining flags below
	/// follow the same pattern, each bound to its own field name.
	/// </summary>
	public unsafe bool canMake
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMake);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMake)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, bound to the native field looked up as canShot.
	/// </summary>
	public unsafe bool canShot
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShot);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShot)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, bound to the native field looked up as oneStar.
	/// </summary>
	public unsafe bool oneStar
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneStar);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneStar)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, bound to the native field looked up as rotation. It is a flag,
	/// not an angle.
	/// </summary>
	public unsafe bool rotation
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, bound to the native field looked up as right.
	/// </summary>
	public unsafe bool right
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
		}
	}

	/// <summary>
	/// Runs the native TimeReset on this object. It passes no arguments, so the argument array is
	/// null, and the call's return pointer is not used because the method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149250, RefRangeEnd = 149251, XrefRangeStart = 149249, XrefRangeEnd = 149250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeReset()
	{
		// Out slot for any exception object the native call raises. It stays zero when the call
		// completes normally.
		nint value = 0;
		void** param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeReset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		// If the native side threw, that exception surfaces here as a managed exception. Otherwise
		// the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The engine calls Update on components itself. Calling this wrapper runs the native Update
	/// body one more time on this object, in addition to the engine's own calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149251, XrefRangeEnd = 149279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint value = 0;
		void** param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the enumerator the native method produces. This wrapper neither steps it nor
	/// schedules it; running its body is up to whoever calls MoveNext on it or hands it to a
	/// scheduler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149279, XrefRangeEnd = 149284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MakeStarOne()
	{
		nint value = 0;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStarOne_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// gives a managed IEnumerator wrapper over the same native object. To reach the nested
		// wrapper's fields, build _MakeStarOne_d__13 from that same pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same as MakeStarOne, but it invokes the native MakeStar. Its enumerator can be viewed
	/// through _MakeStar_d__14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149284, XrefRangeEnd = 149289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MakeStar()
	{
		nint value = 0;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStar_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object in three ordered steps. il2cpp_object_new allocates it,
	/// the pointer constructor binds this handle to it, and then the native parameterless
	/// constructor runs on it. The invoke needs the bound pointer, so the chained call must come
	/// first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149289, XrefRangeEnd = 149290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301StarMaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr))
	{
		nint value = 0;
		void** param = null;
		// Runs the native constructor body on the freshly allocated object. A throw here leaves
		// that object allocated but not constructed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor above also goes through this one.
	/// </summary>
	public E301StarMaker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator object that MakeStarOne returns. Its fields hold the resume
	/// state, the last yielded value, the component that produced it and an int counter. The static
	/// constructor finds its class by the nested name given in the attribute.
	/// </summary>
	[ObfuscatedName("E301StarMaker+<MakeStarOne>d__13")]
	public sealed class _MakeStarOne_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// A raw int at its runtime offset. No check limits the values written here, and a write
		/// changes the native field directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, read as a pointer. A zero pointer maps to null, and any other pointer
		/// maps to a pooled managed wrapper of the object it points to.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return (*(nint*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new
				// reference. A raw pointer write could leave the collector unaware of it.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component that produced this enumerator. It is read and written with the same
		/// pointer and write-barrier handling as __2__current.
		/// </summary>
		public unsafe E301StarMaker __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				return (*(nint*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301StarMaker>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field looked up as &lt;i&gt;5__2, read and written as a raw int.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of this enumerator and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint value = 0;
			void** param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator one step, and returns false once the native side reports
		/// that it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149221, XrefRangeEnd = 149238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint value = 0;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			// This check runs before the unbox, so a native exception is rethrown before the
			// possibly invalid result pointer is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, and one byte is read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current of the native enumerator, fetched by a
		/// native call each time the property is read. The non-generic Current below invokes a
		/// separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = 0;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149238, XrefRangeEnd = 149243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint value = 0;
			void** param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, fetched by a native call on each read. A zero
		/// result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = 0;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer behind the IEnumerator that
		/// MakeStarOne returns. This is the only constructor the class declares.
		/// </summary>
		public _MakeStarOne_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field-info and method-info pointers below are written only by the static constructor
		/// of this nested class. After that, every property and method reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the outer class pointer, which the outer static constructor stores as its first
		/// step, and resolves this nested class under it by name. Every lookup after that depends
		/// on this class pointer.
		/// </summary>
		static _MakeStarOne_d__13()
		{
			Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "<MakeStarOne>d__13");
			// Runs the native class initialization before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot, so the
			// properties above carry different names from the ones looked up here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token, not by name. Nothing here checks the name or
			// signature of what a token returns, so each token must identify the intended method
			// in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667130);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667131);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667132);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667133);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667134);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStarOne_d__13>.NativeClassPtr, 100667135);
		}
	}

	/// <summary>
	/// Wraps the native enumerator that MakeStar returns. It has the same field and member set as
	/// _MakeStarOne_d__13 but resolves its own nested class, fields and tokens.
	/// </summary>
	[ObfuscatedName("E301StarMaker+<MakeStar>d__14")]
	public sealed class _MakeStar_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// A raw int at its runtime offset, with no range check on values written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. Zero reads as null, and writes go through the GC write barrier, as in
		/// the MakeStarOne wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return (*(nint*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component, read and written with the same pointer and write-barrier handling.
		/// </summary>
		public unsafe E301StarMaker __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				return (*(nint*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301StarMaker>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field looked up as &lt;i&gt;5__2 in this class, read and written as a raw
		/// int.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to this enumerator's native explicit Dispose.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint value = 0;
			void** param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native MakeStar enumerator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149199, XrefRangeEnd = 149216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint value = 0;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the bool out of the boxed result once the exception check above has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic Current, fetched through its own native getter on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = 0;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to this enumerator's native explicit Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149216, XrefRangeEnd = 149221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint value = 0;
			void** param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The non-generic Current, fetched through its own native getter on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = 0;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native MakeStar enumerator by pointer.
		/// </summary>
		public _MakeStar_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Written only by the static constructor below, then read by every member of this nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under the outer class pointer by its native name, then
		/// initializes it before the lookups.
		/// </summary>
		static _MakeStar_d__14()
		{
			Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "<MakeStar>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr);
			// The native field names are the same as in the MakeStarOne wrapper, but they are
			// looked up on this class, so their offsets are this class's own.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, "<i>5__2");
			// The tokens here differ from the MakeStarOne wrapper's. Copying one set into the
			// other class would bind methods of the wrong class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667125);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667126);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667127);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667128);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStar_d__14>.NativeClassPtr, 100667129);
		}
	}

	/// <summary>
	/// Field-info pointers for the outer class. Each one is written once by the static constructor
	/// and then read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTime;

	private static readonly IntPtr NativeFieldInfoPtr_sTime;

	private static readonly IntPtr NativeFieldInfoPtr_mTimer;

	private static readonly IntPtr NativeFieldInfoPtr_sTimer;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_canMake;

	private static readonly IntPtr NativeFieldInfoPtr_canShot;

	private static readonly IntPtr NativeFieldInfoPtr_oneStar;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	/// <summary>
	/// Method info for the native Set taking a Vector2 and three bools. It is resolved in the
	/// static constructor alongside the other method pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStarOne_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStar_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any of the static fields above are used, so every property offset and invoke
	/// target comes from here.
	/// </summary>
	static E301StarMaker()
	{
		// Finds the native class by assembly file and class name. All field, method and
		// nested-class lookups depend on this pointer.
		Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301StarMaker");
		// Runs the native static initialization of the class before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr);
		// Field names must match the native field names exactly. A mismatch here would give the
		// properties above a field pointer they then use for offset reads with no further check.
		NativeFieldInfoPtr_mTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "mTime");
		NativeFieldInfoPtr_sTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "sTime");
		NativeFieldInfoPtr_mTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "mTimer");
		NativeFieldInfoPtr_sTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "sTimer");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "target");
		NativeFieldInfoPtr_canMake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "canMake");
		NativeFieldInfoPtr_canShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "canShot");
		NativeFieldInfoPtr_oneStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "oneStar");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, "right");
		// Each method pointer is bound to a fixed metadata token. Nothing here checks that the
		// method returned has the expected name or signature.
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_TimeReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_MakeStarOne_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr_MakeStar_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667122);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301StarMaker>.NativeClassPtr, 100667123);
	}
}
