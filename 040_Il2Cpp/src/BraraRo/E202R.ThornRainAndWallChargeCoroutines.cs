/*
 * Lets managed code drive two native IL2CPP iterator objects nested in the boss class E202R. Each
 * wrapper holds a pointer to its native object. It forwards Dispose, MoveNext, Reset and the
 * Current getters through il2cpp_runtime_invoke, and it reads or writes native fields directly at
 * offsets found from cached field handles. The second wrapper's static constructor resolves its
 * class pointer, field handles and method handles once, before any member of it runs. Under the
 * usual enumerator contract, a caller calls MoveNext until it returns false and reads Current
 * after each true result. After every invoke, a native exception is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2CppInterop.Runtime.Startup;

namespace BraraRo;

public partial class E202R : Il2Cpp.BossMonster
{
	public sealed partial class _PlayThornRainPattern_d__92 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native object with no arguments. The returned pointer is ignored
		/// because the native method returns void.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded. The same conversion is done again below
			// to supply the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Any exception reported by the native call comes back through ptr, and this line
			// raises it in managed code, so a native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its bool result. True means a new
		/// Current value is ready, and false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737612, XrefRangeEnd = 737717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, and dereferencing it as bool* copies the value out. The
			// exception check above runs first, so a native failure surfaces as a managed
			// exception before the result is touched.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Reads the value yielded by the most recent MoveNext through the generic interface's
		/// getter. A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
		/// which supplies a managed Il2CppSystem.Object for it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native object. Like Dispose, it returns nothing
		/// and raises any native exception in managed code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737717, XrefRangeEnd = 737722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads the same yielded value as the generic Current, but through the non-generic
		/// interface method's own handle, with the same zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It does not create or
		/// initialise anything on the native side.
		/// </summary>
		public _PlayThornRainPattern_d__92(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes an int in native object memory. The address is this object's pointer
		/// plus the field offset, which is looked up from the field handle on every access. No
		/// write barrier is used because the field holds a plain value, not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero stored pointer to null and wraps any other pointer through the
		/// pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
			// The setter stores the reference through il2cpp_gc_wbarrier_set_field rather than a
			// raw pointer write, so the native garbage collector is told about the new reference.
			// The value is converted with Il2CppObjectBaseToPtr, while the owning object uses the
			// NotNull variant.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field typed as E202R. Reads wrap the stored pointer as E202R through the
		/// pool, and writes go through the GC write barrier like the other reference fields.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E202R>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written directly at its native offset with no barrier.
		/// </summary>
		public unsafe bool _left_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2)) = value;
			}
		}

		/// <summary>
		/// Copies a UnityEngine.Vector2, two floats, in or out of native memory by value. Changing
		/// the returned struct does not alter the native field until it is assigned back through
		/// the setter.
		/// </summary>
		public unsafe UnityEngine.Vector2 _spawnPos_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3));
				return *(UnityEngine.Vector2*)(void*)ptr;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Holds a UnityEngine.Coroutine reference. It uses the same pattern as the other reference
		/// fields: a pooled wrapper on read, or null for a zero pointer, and a GC write barrier on
		/// write.
		/// </summary>
		public unsafe UnityEngine.Coroutine _playSound_5__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playSound_5__4));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playSound_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This float and the next one are plain value fields, accessed by direct pointer reads and
		/// writes at offsets fetched on each access.
		/// </summary>
		public unsafe float _t_5__5
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)) = value;
			}
		}

		public unsafe float _remain_5__6
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__6));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__6)) = value;
			}
		}

		/// <summary>
		/// An int value field, read and written directly like the state field.
		/// </summary>
		public unsafe int _i_5__7
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.E202R+<PlayWallChargeCyclePattern>d__90")]
	public sealed partial class _PlayWallChargeCyclePattern_d__90 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the sixteen native fields of the wall-charge iterator. The static
		/// constructor fills each one by looking up the field's exact native name in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__lastStartAtRightWall_5__2;

		private static readonly nint NativeFieldInfoPtr__fakeIndex_5__3;

		private static readonly nint NativeFieldInfoPtr__startInRight_5__4;

		private static readonly nint NativeFieldInfoPtr__index_5__5;

		private static readonly nint NativeFieldInfoPtr__spawnPos_5__6;

		private static readonly nint NativeFieldInfoPtr__dustAngle_5__7;

		private static readonly nint NativeFieldInfoPtr__exitDustAngle_5__8;

		private static readonly nint NativeFieldInfoPtr__inMoveTime_5__9;

		private static readonly nint NativeFieldInfoPtr__useFake_5__10;

		private static readonly nint NativeFieldInfoPtr__t_5__11;

		private static readonly nint NativeFieldInfoPtr__remain_5__12;

		private static readonly nint NativeFieldInfoPtr__i_5__13;

		private static readonly nint NativeFieldInfoPtr__pos_5__14;

		/// <summary>
		/// Handles for the six native methods of this class. The static constructor fills them by
		/// metadata token, and the invoke calls below pass them to select which native method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before the first use of this wrapper. The class pointer must come first: it
		/// is found as a nested type of E202R's class pointer and then initialised. Every field and
		/// method handle below is resolved from that class pointer, so moving these lookups above
		/// it would resolve them against an unset class.
		/// </summary>
		static _PlayWallChargeCyclePattern_d__90()
		{
			Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayWallChargeCyclePattern>d__90");
			// Runs the native class's static initialisation before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr);
			// Each field is looked up by its exact native name. The strings must match the native
			// field names character for character, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__lastStartAtRightWall_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<lastStartAtRightWall>5__2");
			NativeFieldInfoPtr__fakeIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<fakeIndex>5__3");
			NativeFieldInfoPtr__startInRight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<startInRight>5__4");
			NativeFieldInfoPtr__index_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<index>5__5");
			NativeFieldInfoPtr__spawnPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<spawnPos>5__6");
			NativeFieldInfoPtr__dustAngle_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<dustAngle>5__7");
			NativeFieldInfoPtr__exitDustAngle_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<exitDustAngle>5__8");
			NativeFieldInfoPtr__inMoveTime_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<inMoveTime>5__9");
			NativeFieldInfoPtr__useFake_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<useFake>5__10");
			NativeFieldInfoPtr__t_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<t>5__11");
			NativeFieldInfoPtr__remain_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<remain>5__12");
			NativeFieldInfoPtr__i_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<i>5__13");
			NativeFieldInfoPtr__pos_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, "<pos>5__14");
			// The six method handles come from six consecutive tokens, one per method, in the
			// order they are declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709004);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709005);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709006);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709007);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709008);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayWallChargeCyclePattern_d__90>.NativeClassPtr, 100709009);
		}

		/// <summary>
		/// Forwards Dispose to the wall-charge iterator's native object. The void result is
		/// ignored, and any native exception is raised in managed code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the wall-charge iterator one step through the handle resolved in the static
		/// constructor. It returns true while another value is yielded and false once the sequence
		/// ends.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737722, XrefRangeEnd = 737860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed native bool is unboxed and copied out. This happens only after the
			// exception check, so a native failure is reported before the result is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
