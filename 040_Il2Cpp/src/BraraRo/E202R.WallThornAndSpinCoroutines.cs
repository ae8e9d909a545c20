/*
 * Wraps two native coroutine state machines nested in the E202R boss so that managed code can
 * drive and inspect them through Il2CppInterop. Each wrapper's static constructor first finds the
 * native nested class under E202R and initialises it. It then caches the field and method handles
 * once. Property accessors read or write the native object's memory at the base address plus the
 * field's runtime offset. Method wrappers pass calls to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor runs before any member is used, so the
 * cached handles are set by the time any accessor needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using UnityEngine;

namespace BraraRo;

public partial class E202R : Il2Cpp.BossMonster
{
	public sealed partial class _PlayWallThornTraversePattern_d__89 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", filled in by the static constructor; each
		/// accessor turns it into a byte offset with il2cpp_field_get_offset rather than storing an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__left_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__spawnPos_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__rotSpeed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__remain_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

		/// <summary>
		/// Method handles for the explicit interface implementations, looked up by their full
		/// interface-qualified names and return type names, because these members can only be
		/// reached by those names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PlayWallThornTraversePattern_d__89()
		{
			// The nested class is found by its exact native name under E202R's class pointer, so
			// E202R's own static setup has to supply that pointer first. The runtime class init
			// follows so that native static state is ready before fields and methods are read from
			// the class.
			Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayWallThornTraversePattern>d__89");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr);
			// Every field is looked up by its exact native name string, including the
			// angle-bracket prefixes and numeric suffixes, so a rename on the native side breaks
			// these lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__left_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<left>5__2");
			NativeFieldInfoPtr__spawnPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<spawnPos>5__3");
			NativeFieldInfoPtr__rotSpeed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<rotSpeed>5__4");
			NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<t>5__5");
			NativeFieldInfoPtr__remain_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<remain>5__6");
			NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, "<i>5__7");
			// The false argument and the absence of parameter type strings pick the non-generic,
			// parameterless overload with the given return type.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayWallThornTraversePattern_d__89>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter on the native object. It
		/// gives back a pooled managed wrapper, or null when the native result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue;
				// No arguments are passed (null argument array). The out value holds a native
				// exception pointer, not the result; the result comes back as the return value.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				// Throws a managed exception if the native call raised one, so a failed call never
				// reaches the pointer conversion below.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				nint nativeClassPtr = num;
				// A zero pointer becomes null; any other pointer is wrapped through
				// Il2CppObjectPool instead of constructing a new wrapper by hand.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737959, XrefRangeEnd = 737964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same path as GenericCurrent, but through the non-generic IEnumerator.Current getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and allocates nothing
		/// natively, so the pointer must refer to an instance of this nested class.
		/// </summary>
		public _PlayWallThornTraversePattern_d__89(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw int at base address plus field offset. The offset is queried
		/// again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter dereferences the stored object pointer and wraps it, or returns null for
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)value;
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. Il2CppObjectBaseToPtr (not the NotNull form) lets a null
				// value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E202R instance that owns this state machine, read and written with the same pointer
		/// and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)value;
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<E202R>(nativeClassPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool takes one byte. The setter writes exactly 1 or 0, so the getter's bool
		/// read sees only those two values.
		/// </summary>
		public unsafe bool _left_5__2
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2));
				return *(bool*)value;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Vector2 is a struct copied out of native memory. Changing a field of the returned value
		/// leaves the native field unchanged until the whole value is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector2 _spawnPos_5__3
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3));
				return *(Vector2*)value;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Float fields such as this one and the two below are read and written in place at their
		/// offsets, with no boxing or conversion.
		/// </summary>
		public unsafe float _rotSpeed_5__4
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4)) = value;
			}
		}

		public unsafe float _t_5__5
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)) = value;
			}
		}

		public unsafe float _remain_5__6
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__6));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__6)) = value;
			}
		}

		/// <summary>
		/// Plain int field at its runtime offset, handled like __1__state.
		/// </summary>
		public unsafe int _i_5__7
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a second nested state machine. Unlike the one above, it exposes MoveNext and
	/// Dispose and resolves its methods by metadata token.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E202R+<SFX_Spin>d__97")]
	public sealed class _SFX_Spin_d__97 : Il2CppSystem.Object
	{
		/// <summary>
		/// Declared as nint rather than IntPtr; both are the same type, so the handles behave the
		/// same way as in the class above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this instance and rethrows any native
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, RefRangeStart = 5508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737964, XrefRangeEnd = 737974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			// The native bool result comes back as a boxed object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			// Checked before unboxing, because a failed call leaves no valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read directly
			// as the bool MoveNext returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737974, XrefRangeEnd = 737979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
		}

		static _SFX_Spin_d__97()
		{
			// Class lookup works like the class above, by nested name under E202R, followed by
			// class init before any member lookup.
			Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202R>.NativeClassPtr, "<SFX_Spin>d__97");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr);
			// Fields are still found by name, while the methods below are bound by fixed metadata
			// tokens. Those method bindings therefore hold only while the native metadata keeps
			// these token values.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709016);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709017);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709018);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709019);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709020);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SFX_Spin_d__97>.NativeClassPtr, 100709021);
		}

		/// <summary>
		/// Binds to an existing native instance at the given address without creating one.
		/// </summary>
		public _SFX_Spin_d__97(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state read and written at its runtime offset, the same as the state property of
		/// the class above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object pointer read with a null-for-zero conversion, and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)value;
				nint nativeClassPtr = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in the class above, and
				// a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
