/*
 * Exposes the native IL2CPP class Bomb_Sliding, a behavior-tree Action, to managed code along with
 * the two iterator objects it produces. Each static constructor resolves a class pointer once,
 * then looks up field handles by name and method handles by token. Field properties read and write
 * memory at the native object pointer plus the field's offset. Method wrappers forward calls
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The nested classes
 * find their native types inside the outer class's pointer, so that pointer must be set before
 * they are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

// Metadata: BehaviorDesigner.Runtime.Tasks.Bomb_Sliding
public class Bomb_Sliding : Action
{
	// Metadata: BehaviorDesigner.Runtime.Tasks.Bomb_Sliding+<MineMake>d__6
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_Sliding+<MineMake>d__6")]
	public sealed class _MineMake_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native MineMake iterator object. They stay zero until the static
		/// constructor below fills them, and every accessor and call in this class uses one of
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// The iterator's constructor takes an Int32. It is resolved by token along with the
		/// interface methods that follow.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Maps to the native field "&lt;&gt;1__state". In a C# iterator object this int records
		/// where the next MoveNext resumes, so writing it from managed code changes what the native
		/// MoveNext does next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is recomputed on every access from the object pointer and the
				// runtime's field offset. For example, an offset of 16 on an object at address B
				// reads the four bytes at B+16. Nothing is cached on the managed side.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the "&lt;&gt;2__current" field straight from memory. The interface Current getters
		/// further down instead call the native getter method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null rather than a wrapper. A nonzero pointer is turned
				// into a managed object by Il2CppObjectPool.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field so the
				// native garbage collector records the new reference. Int and float fields in this
				// class are written with a plain store because they hold no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to "&lt;&gt;4__this", the owning Bomb_Sliding instance held by the iterator. It is
		/// read and written like any other reference field, and a zero pointer comes back as null.
		/// </summary>
		public unsafe Bomb_Sliding __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Bomb_Sliding result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bomb_Sliding>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float mapped to the native field "time". It is read and written in place at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Maps to "&lt;i&gt;5__2". In an iterator object a local like this lives in a field so its
		/// value survives from one MoveNext call to the next.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is found as the nested type "&lt;MineMake&gt;d__6"
		/// inside the outer class's pointer and then initialised, and only after that are fields
		/// looked up by native name and methods by token. Every later lookup takes this class
		/// pointer as input.
		/// </summary>
		static _MineMake_d__6()
		{
			Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, "<MineMake>d__6");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, "time");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, "<i>5__2");
			// Methods are found by metadata token rather than by name. Each stored handle is
			// passed unchanged to il2cpp_runtime_invoke by the matching wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725445);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725446);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725447);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725448);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725449);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MineMake_d__6>.NativeClassPtr, 100725450);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// The call goes directly through the stored handle without a virtual lookup and with a
			// zero argument array, since Dispose takes no parameters. A native exception comes
			// back through the out pointer and is rethrown on the next line, so a failure is not
			// lost.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942051, XrefRangeEnd = 942069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IntPtr.Zero;
			// The native result is a boxed bool that is unboxed by reading its payload. Under the
			// IEnumerator contract, true means Current now holds the next element and false means
			// the sequence is finished.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IntPtr.Zero;
				// Each read calls the native getter again, so two reads separated by a MoveNext
				// can return different objects. The result is wrapped or turned into null by the
				// same zero-pointer test as the field properties.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942069, XrefRangeEnd = 942074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// Reset goes through its own handle. Whatever the native method throws reaches managed
			// callers through RaiseExceptionIfNecessary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IntPtr.Zero;
				// The non-generic Current uses a separate native handle from the generic one,
				// though both getters are wrapped the same way and return Il2CppSystem.Object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native constructor.
		/// </summary>
		public _MineMake_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// Metadata: BehaviorDesigner.Runtime.Tasks.Bomb_Sliding+<Pattern>d__5
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_Sliding+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native Pattern iterator object. It has the same state, current and owner
		/// fields as MineMake plus three locals, and all handles are filled by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__slidingGab_5__2;

		private static readonly nint NativeFieldInfoPtr__warning_5__3;

		private static readonly nint NativeFieldInfoPtr__duration_5__4;

		/// <summary>
		/// Constructor handle for the iterator, taking an Int32 like MineMake's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator position "&lt;&gt;1__state". The native MoveNext reads and updates it between
		/// calls.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Offset-based read, so the value always reflects the native object's current
				// memory.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Bomb_Sliding instance from "&lt;&gt;4__this". A zero pointer gives null.
		/// </summary>
		public unsafe Bomb_Sliding __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Bomb_Sliding result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bomb_Sliding>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to "&lt;slidingGab&gt;5__2", a float local of the iterator kept in a field across
		/// MoveNext calls.
		/// </summary>
		public unsafe float _slidingGab_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slidingGab_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slidingGab_5__2)) = value;
			}
		}

		/// <summary>
		/// Maps to "&lt;warning&gt;5__3", a GameObject reference kept across MoveNext calls. Reads
		/// return null for a zero pointer, and writes use the write barrier.
		/// </summary>
		public unsafe GameObject _warning_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new GameObject pointer is recorded through the GC write barrier rather than
				// a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to "&lt;duration&gt;5__4", a float local stored in place.
		/// </summary>
		public unsafe float _duration_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
			}
		}

		/// <summary>
		/// Same sequence as MineMake's static constructor, but the nested type is looked up as
		/// "&lt;Pattern&gt;d__5". The outer class pointer must already be set for the lookup to
		/// find it.
		/// </summary>
		static _Pattern_d__5()
		{
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, "<Pattern>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			// Field names here are the native ones, including angle brackets, which is why the
			// managed property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__slidingGab_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<slidingGab>5__2");
			NativeFieldInfoPtr__warning_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<warning>5__3");
			NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<duration>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725451);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725452);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725453);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725454);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725455);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725456);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// Calls the native Dispose through the direct handle, then rethrows any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942074, XrefRangeEnd = 942091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IntPtr.Zero;
			// Advances the native Pattern iterator and unboxes the bool it returns. Managed code
			// sees only the result, while the state and locals change in native memory.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the native generic Current getter afresh on every read.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942091, XrefRangeEnd = 942096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native Reset, and any exception it raises surfaces on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IntPtr.Zero;
				// Non-generic Current through its own handle, returning null for a zero result.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native Pattern iterator object by pointer.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's two fields and six methods. All are set together by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_first;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MineMake_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field "boss" of type BraraRo.B102. A zero pointer reads as null, and any other pointer is
	/// wrapped through the pool.
	/// </summary>
	public unsafe BraraRo.B102 boss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BraraRo.B102 result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.B102>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the native GC sees the task
			// holding it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field "first", a bool read and written directly at its offset with no barrier.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then initialises it, and only then looks
	/// up fields and methods. The nested iterator classes look up their own types inside the
	/// pointer stored here.
	/// </summary>
	static Bomb_Sliding()
	{
		Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Bomb_Sliding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, "first");
		// The six methods are fetched by token. OnStart, OnUpdate and OnEnd are later dispatched
		// virtually, while the rest are called through these handles directly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725439);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725440);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725441);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725442);
		NativeMethodInfoPtr_MineMake_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr, 100725444);
	}

	/// <summary>
	/// Forwards the behavior tree's start call to the native OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942096, XrefRangeEnd = 942110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. An override in a native subclass therefore runs, just as a C# virtual call would.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IntPtr.Zero;
		// Virtually dispatched like OnStart. The boxed TaskStatus result is unboxed by reading the
		// enum from the box payload, and an exception is raised before the unbox is reached.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IntPtr.Zero;
		// Virtually dispatched with no arguments, and any native exception is rethrown before
		// returning.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942110, XrefRangeEnd = 942115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes Pattern directly with no arguments. A zero result becomes null, and any other
		// result is wrapped as the Il2CppSystem.Collections.IEnumerator interface type rather than
		// as _Pattern_d__5. Callers drive it through MoveNext and Current.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and passes the
	/// pointer to the wrapping constructor, then the native .ctor runs. Until that call the native
	/// fields hold only their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942120, XrefRangeEnd = 942121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bomb_Sliding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bomb_Sliding>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is thrown out of this managed constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native Bomb_Sliding that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public Bomb_Sliding(IntPtr pointer)
		: base(pointer)
	{
	}
}
