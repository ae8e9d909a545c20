/*
 * Exposes three native nested types of E101R to managed code as wrapper classes, each holding a
 * pointer to a native object. Each static constructor first resolves its class pointer from
 * E101R's native class and runs the native class initializer. It then caches field handles by name
 * and method handles by name or metadata token. Field properties turn a cached handle into a byte
 * offset and read or write at that offset from the wrapped object's address. Method wrappers call
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E101R : BossMonster
{
	[ObfuscatedName("TORLANEX.E101R+<PerformJump>d__126")]
	public sealed partial class _PerformJump_d__126 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, set once in the static constructor; the
		/// properties below pass it to il2cpp_field_get_offset to find where the int lives inside
		/// each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetX;

		private static readonly IntPtr NativeFieldInfoPtr_landingDamage;

		private static readonly IntPtr NativeFieldInfoPtr_spawnPoisonDrops;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;

		/// <summary>
		/// Handle for the explicit IEnumerator.get_Current implementation; this class resolves it
		/// by name and return type rather than by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this class is first used, so every cached handle is set before
		/// a property or method reads it.
		/// </summary>
		static _PerformJump_d__126()
		{
			// Every later lookup takes this class pointer, so it must be stored first; it is found
			// as a nested type under E101R's class pointer, which must already hold a valid value.
			Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101R>.NativeClassPtr, "<PerformJump>d__126");
			// Runs the native type's static initialization so its metadata, including field
			// offsets, is ready before the handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "targetX");
			NativeFieldInfoPtr_landingDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "landingDamage");
			NativeFieldInfoPtr_spawnPoisonDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "spawnPoisonDrops");
			NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, "<targetPos>5__2");
			// The false argument marks a non-generic lookup; no parameter type names follow, so
			// this matches the parameterless overload returning System.Object.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PerformJump_d__126>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		/// <summary>
		/// Reads the enumerator's current value by invoking the native getter rather than reading
		/// the "&lt;&gt;2__current" field directly, so any native logic in the getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when the
				// wrapper has no native object behind it.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// A non-zero exc means the native call threw; it is rethrown here, so the return
				// value below is only used after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field access without a native call: the address is the object pointer plus the field
		/// offset, for example base 0x1000 plus offset 0x10 gives 0x1010, and four bytes are read
		/// or written there as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference, so reads map a zero pointer to null and writes go
		/// through the runtime's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store would bypass the garbage collector's write barrier, so the
				// new reference is stored through il2cpp_gc_wbarrier_set_field; passing null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning E101R instance, read and written the same way as
		/// __2__current but wrapped as E101R.
		/// </summary>
		public unsafe E101R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E101R>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four-byte float field read and written in place at its native offset.
		/// </summary>
		public unsafe float targetX
		{
			get
			{
				return *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetX));
			}
			set
			{
				*(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetX)) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as __1__state; the value is stored as given with no
		/// range check.
		/// </summary>
		public unsafe int landingDamage
		{
			get
			{
				return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDamage));
			}
			set
			{
				*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDamage)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte C# bool at the field's offset.
		/// </summary>
		public unsafe bool spawnPoisonDrops
		{
			get
			{
				return *(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoisonDrops));
			}
			set
			{
				*(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoisonDrops)) = value;
			}
		}

		/// <summary>
		/// The whole Vector2 struct, two floats or eight bytes, is copied by value on each get and
		/// set; changing a component of the returned copy leaves the native field unchanged unless
		/// the struct is assigned back.
		/// </summary>
		public unsafe Vector2 _targetPos_5__2
		{
			get
			{
				return *(Vector2*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2));
			}
			set
			{
				*(Vector2*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _PerformJump_d__126(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A second wrapper with the same field layout style, plus wrappers for the enumerator methods,
	/// which it resolves by metadata token.
	/// </summary>
	[ObfuscatedName("TORLANEX.E101R+<PrepareBattleStart>d__80")]
	public sealed class _PrepareBattleStart_d__80 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step through a native invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733557, XrefRangeEnd = 733611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native boolean result comes back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raised before unboxing, so a throwing MoveNext never reaches the unbox of an invalid
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and the bool is
			// read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface; it invokes a
		/// separate native getter from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset; whatever it does on the native side,
		/// including any exception it throws, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733611, XrefRangeEnd = 733616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved by token in this class; it has the same null mapping and
		/// exception handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer, as in the first class.
		/// </summary>
		public _PrepareBattleStart_d__80(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State field accessed directly at its offset, with no native call, so writing it changes
		/// the native object immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field; writes use the write barrier and reads map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E101R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E101R>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value in both directions, as in the first class.
		/// </summary>
		public unsafe Vector2 _targetPos_5__2
		{
			get
			{
				return *(Vector2*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2));
			}
			set
			{
				*(Vector2*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Same setup order as the first class: the nested type is found under E101R, the class is
		/// initialized, and then the field and method handles are cached.
		/// </summary>
		static _PrepareBattleStart_d__80()
		{
			Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101R>.NativeClassPtr, "<PrepareBattleStart>d__80");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, "<targetPos>5__2");
			// Methods are resolved by metadata token against this class pointer, so each token
			// must match the method named by the field it is stored in.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708585);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708586);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708587);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708588);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708589);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrepareBattleStart_d__80>.NativeClassPtr, 100708590);
		}
	}

	[ObfuscatedName("TORLANEX.E101R+<RunSwallowFlow>d__118")]
	public sealed partial class _RunSwallowFlow_d__118 : Il2CppSystem.Object
	{
		/// <summary>
		/// A third nested type of E101R; like the others, its handles are resolved only through its
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type, initializes it, and caches three field handles and six method
		/// handles by token, in the same order as the second class.
		/// </summary>
		static _RunSwallowFlow_d__118()
		{
			Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101R>.NativeClassPtr, "<RunSwallowFlow>d__118");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708591);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708592);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708593);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunSwallowFlow_d__118>.NativeClassPtr, 100708596);
		}
	}
}
