/*
 * Gives managed code access to a native IL2CPP object of the E302SpawnSword class. Its properties
 * read and write that object's native fields in place, and its methods forward each call to the
 * native implementation. The static constructor first resolves the native class and caches its
 * field and method handles, and every accessor and call afterwards depends on those cached
 * handles. Field properties add a field offset to the object's native address. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Three nested types wrap
 * the iterator objects that ShotAni, ShakeAni and IdleAni return, exposing their state fields and
 * MoveNext, Reset, Dispose and Current.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Every property reads or writes native memory directly at call time, so two reads of the same
/// property can differ if native code changed the field in between. Nothing is cached on the
/// managed side except the static handles.
/// </summary>
public class E302SpawnSword : MonoBehaviour
{
	/// <summary>
	/// Handle for the native sr field, looked up by name in the static constructor. The accessors
	/// turn it into a byte offset again on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_spinAtk;

	private static readonly IntPtr NativeFieldInfoPtr_idleAtk;

	/// <summary>
	/// Handle for the native float field speed. Because speed is a value type, its accessors need
	/// only the offset and no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	/// <summary>
	/// Handle for the byte-sized isMove flag, used with a one-byte read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMove;

	private static readonly IntPtr NativeFieldInfoPtr_shotReady;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method below passes its handle to il2cpp_runtime_invoke. A handle that points at the wrong
	/// native method would make its wrapper run that other method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinReady_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Idle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdleAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_del_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless .ctor. Only the parameterless constructor uses it, after
	/// the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed native field. The getter returns null when the stored pointer is zero, and
	/// otherwise returns a managed SpriteRenderer obtained from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe SpriteRenderer? sr
	{
		get
		{
			// The field address is the object's native address plus the offset reported for the
			// field handle. For example, with the object at address A and an offset of 0x20, the
			// pointer stored at A+0x20 is read.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			IntPtr obj = *(IntPtr*)ptr;
			object result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			if (!(obj == IntPtr.Zero))
			{
				result = (SpriteRenderer)Il2CppObjectPool.Get<SpriteRenderer>(obj);
			}
			else
			{
				object obj2 = null;
				result = (SpriteRenderer)obj2;
			}
			return (SpriteRenderer)result;
		}
		set
		{
			// The object's native address is taken once here and reused for both the owner
			// argument and the field address below.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the IL2CPP garbage collector's write barrier records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference field, read and written the same way as sr. The same offset lookup, zero
	/// check and write barrier apply.
	/// </summary>
	public unsafe Animator? anim
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr obj = *(IntPtr*)ptr;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = (Animator)Il2CppObjectPool.Get<Animator>(obj);
			}
			else
			{
				object obj2 = null;
				result = (Animator)obj2;
			}
			return (Animator)result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// spinAtk and idleAtk share the MonsterAttack type but use separate field handles. Mixing up
	/// the two handles would read or overwrite the other attack without any error.
	/// </summary>
	public unsafe MonsterAttack? spinAtk
	{
		get
		{
			// The pointer stored in the field is read, and a wrapper is created only when that
			// pointer is nonzero.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinAtk));
			IntPtr obj = *(IntPtr*)ptr;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = (MonsterAttack)Il2CppObjectPool.Get<MonsterAttack>(obj);
			}
			else
			{
				object obj2 = null;
				result = (MonsterAttack)obj2;
			}
			return (MonsterAttack)result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference uses the write barrier, like every other reference field in
			// this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinAtk)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second MonsterAttack reference, laid out at its own native offset.
	/// </summary>
	public unsafe MonsterAttack? idleAtk
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAtk));
			IntPtr obj = *(IntPtr*)ptr;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = (MonsterAttack)Il2CppObjectPool.Get<MonsterAttack>(obj);
			}
			else
			{
				object obj2 = null;
				result = (MonsterAttack)obj2;
			}
			return (MonsterAttack)result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAtk)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The float is read and written directly at its address; no write barrier is
	/// used, because no object reference is stored.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			// This reads four bytes at the field address and interprets them as a float.
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			*(float*)ptr2 = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte. The getter treats any nonzero byte as true, so a stored 2 also
	/// reads as true, while the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isMove
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove));
			// The comparison with zero, rather than a cast, is what makes any nonzero byte count
			// as true.
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove));
			*(sbyte*)ptr2 = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A second one-byte flag, encoded the same way as isMove: it reads as nonzero means true, and
	/// writing stores 1 or 0.
	/// </summary>
	public unsafe bool shotReady
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotReady));
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotReady));
			*(sbyte*)ptr2 = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a BraraRo.WarningGauge. A zero native pointer reads as null, and setting it
	/// goes through the write barrier.
	/// </summary>
	public unsafe BraraRo.WarningGauge? warning
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			IntPtr obj = *(IntPtr*)ptr;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = (BraraRo.WarningGauge)Il2CppObjectPool.Get<BraraRo.WarningGauge>(obj);
			}
			else
			{
				object obj2 = null;
				result = (BraraRo.WarningGauge)obj2;
			}
			return (BraraRo.WarningGauge)result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object that IdleAni returns. The native class is found as a nested
	/// type of E302SpawnSword under the name in the attribute.
	/// </summary>
	[ObfuscatedName("E302SpawnSword+<IdleAni>d__15")]
	public sealed class _IdleAni_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native fields. These are looked up by the exact names the
		/// static constructor passes, angle brackets included.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;

		/// <summary>
		/// Handles for the iterator's constructor and interface methods, resolved by token. Of
		/// these, the constructor handle is never invoked by this wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native iterator's integer state, read and written as a raw int. Writing it changes
		/// the stored state directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr2 = value;
			}
		}

		/// <summary>
		/// The field behind the iterator's current value, read directly here instead of through the
		/// Current getters further down.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				// A zero pointer, for example before the first step, reads as null.
				if (!(obj == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				else
				{
					object obj2 = null;
					result = (Il2CppSystem.Object)obj2;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the E302SpawnSword instance the iterator belongs to. It is wrapped
		/// through the object pool like the other reference fields.
		/// </summary>
		public unsafe E302SpawnSword? __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = (E302SpawnSword)Il2CppObjectPool.Get<E302SpawnSword>(obj);
				}
				else
				{
					object obj2 = null;
					result = (E302SpawnSword)obj2;
				}
				return (E302SpawnSword)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 the iterator keeps between steps. It is copied in and out as a raw struct at
		/// the field address, with no write barrier because it holds no references.
		/// </summary>
		public unsafe Vector2 _oriPos_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2));
				return *(Vector2*)ptr;
			}
			set
			{
				IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2));
				*(Vector2*)ptr2 = value;
			}
		}

		/// <summary>
		/// Resolves the nested native class through E302SpawnSword's stored class pointer, so the
		/// outer class pointer has to be available when this runs. It then initializes the class
		/// and caches every handle before any instance is touched.
		/// </summary>
		static _IdleAni_d__15()
		{
			Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "<IdleAni>d__15");
			// Class initialization runs before the field and method lookups, so the native type is
			// ready when those handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr);
			// Field lookups use the native names, for example "<>1__state", because those names
			// differ from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, "<oriPos>5__2");
			// Method handles come from fixed tokens on the nested class. Each token must name the
			// method its field is used for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667242);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667243);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667244);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667245);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAni_d__15>.NativeClassPtr, 100667247);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native IDisposable.Dispose with no arguments. A native exception comes
			// back through exc and is rethrown by RaiseExceptionIfNecessary.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149876, XrefRangeEnd = 149886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator by one step.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, so it is unboxed and its first byte is
			// compared with zero. True means another value is available in Current, and false
			// means the iterator has finished.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Getter backed by the native generic IEnumerator&lt;object&gt;.Current.
		/// </summary>
		public unsafe Il2CppSystem.Object bda
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				// A zero result becomes null; any other pointer is mapped to a pooled
				// Il2CppSystem.Object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset. Whatever that method throws natively is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149886, XrefRangeEnd = 149891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter backed by the native non-generic IEnumerator.Current, with the same zero-to-null
		/// mapping as bda.
		/// </summary>
		public unsafe Il2CppSystem.Object bdb
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator at pointer. No native constructor runs
		/// here.
		/// </summary>
		public _IdleAni_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator that ShakeAni returns. Apart from state, current value and owner,
	/// it exposes no other saved field.
	/// </summary>
	[ObfuscatedName("E302SpawnSword+<ShakeAni>d__13")]
	public sealed class _ShakeAni_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, current value and owner of this iterator, filled by its
		/// static constructor.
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
		/// Raw integer state of the ShakeAni iterator, read and written without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr2 = value;
			}
		}

		/// <summary>
		/// Current-value field of the ShakeAni iterator. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				else
				{
					object obj2 = null;
					result = (Il2CppSystem.Object)obj2;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning E302SpawnSword of this iterator, read through the object pool.
		/// </summary>
		public unsafe E302SpawnSword? __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = (E302SpawnSword)Il2CppObjectPool.Get<E302SpawnSword>(obj);
				}
				else
				{
					object obj2 = null;
					result = (E302SpawnSword)obj2;
				}
				return (E302SpawnSword)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested native class from the outer class pointer, initializes it, and then
		/// caches its three field handles and six method handles.
		/// </summary>
		static _ShakeAni_d__13()
		{
			Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "<ShakeAni>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr);
			// These names must match the native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667248);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667249);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667250);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667251);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667252);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeAni_d__13>.NativeClassPtr, 100667253);
		}

		/// <summary>
		/// Forwards to the native Dispose of the ShakeAni iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the ShakeAni iterator once and returns the unboxed native Boolean: true while it
		/// has more values to yield.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149891, XrefRangeEnd = 149904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Current value through the generic IEnumerator&lt;object&gt; getter; a zero pointer comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object bdc
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset of this iterator; a native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149904, XrefRangeEnd = 149909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator getter, with the same null handling as
		/// bdc.
		/// </summary>
		public unsafe Il2CppSystem.Object bdd
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps an existing native ShakeAni iterator without constructing a new one.
		/// </summary>
		public _ShakeAni_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator that ShotAni returns. Besides the usual state, current value and
	/// owner, it exposes one saved float.
	/// </summary>
	[ObfuscatedName("E302SpawnSword+<ShotAni>d__11")]
	public sealed class _ShotAni_d__11 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float the ShotAni iterator keeps between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__oriSpeed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw integer state of the ShotAni iterator, read and written without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr2 = value;
			}
		}

		/// <summary>
		/// Current-value field of the ShotAni iterator, read without invoking Current.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				else
				{
					object obj2 = null;
					result = (Il2CppSystem.Object)obj2;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning E302SpawnSword of the ShotAni iterator.
		/// </summary>
		public unsafe E302SpawnSword? __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)ptr;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = (E302SpawnSword)Il2CppObjectPool.Get<E302SpawnSword>(obj);
				}
				else
				{
					object obj2 = null;
					result = (E302SpawnSword)obj2;
				}
				return (E302SpawnSword)result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float saved by the iterator between steps. It is read and written as four raw bytes at
		/// its offset, with no write barrier.
		/// </summary>
		public unsafe float _oriSpeed_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriSpeed_5__2));
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr2 = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriSpeed_5__2));
				*(float*)ptr2 = value;
			}
		}

		/// <summary>
		/// Same setup order as the other iterators: nested class, class init, four field handles by
		/// name, then six method handles by token.
		/// </summary>
		static _ShotAni_d__11()
		{
			Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "<ShotAni>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, "<>4__this");
			// Looks up the saved float's field by its native name.
			NativeFieldInfoPtr__oriSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, "<oriSpeed>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667254);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667255);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667256);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667257);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667258);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotAni_d__11>.NativeClassPtr, 100667259);
		}

		/// <summary>
		/// Forwards to the native Dispose of the ShotAni iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the ShotAni iterator once and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149909, XrefRangeEnd = 149939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Boolean arrives boxed, so its first byte is read after unboxing.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Current value through the generic IEnumerator&lt;object&gt; getter; a zero pointer
		/// yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object bde
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Invokes the native Reset of the ShotAni iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149939, XrefRangeEnd = 149944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator getter; a zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object bdf
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = (Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Object)obj;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Binds to an existing native ShotAni iterator at pointer.
		/// </summary>
		public _ShotAni_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this instance with no arguments. Calling it from managed code
	/// runs the native body immediately, in addition to any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149944, XrefRangeEnd = 149967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters. Any native
		// exception is captured in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FixedUpdate body once on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149967, XrefRangeEnd = 149976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SpinReady on this instance. A native exception is rethrown to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149983, RefRangeEnd = 149984, XrefRangeStart = 149976, XrefRangeEnd = 149983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpinReady()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinReady_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShotAni and returns its result as an Il2CppSystem IEnumerator. Running or
	/// stepping that enumerator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149984, XrefRangeEnd = 149989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShotAni()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// A zero pointer from native code is returned as null, so callers should check before
		// stepping it.
		if (!(intPtr == IntPtr.Zero))
		{
			result = (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			object obj = null;
			result = (Il2CppSystem.Collections.IEnumerator)obj;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Runs the native Shake on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149996, RefRangeEnd = 149998, XrefRangeStart = 149989, XrefRangeEnd = 149996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShakeAni and returns its iterator, or null if the native call returned a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149998, XrefRangeEnd = 150003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShakeAni()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeAni_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			object obj = null;
			result = (Il2CppSystem.Collections.IEnumerator)obj;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Runs the native Idle on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150003, XrefRangeEnd = 150009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Idle()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Idle_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IdleAni and returns its iterator wrapped as an Il2CppSystem IEnumerator, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150009, XrefRangeEnd = 150014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IdleAni()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleAni_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			object obj = null;
			result = (Il2CppSystem.Collections.IEnumerator)obj;
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Runs the native del on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150014, XrefRangeEnd = 150017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void del()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native E302SpawnSword. il2cpp_object_new allocates it from the cached class
	/// pointer, the pointer constructor binds this wrapper to it, and then the native .ctor runs on
	/// it. Allocation has to come first because the .ctor needs an existing instance.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302SpawnSword()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr))
	{
		IntPtr exc;
		// The native .ctor is invoked only after the wrapper is bound, so
		// Il2CppObjectBaseToPtrNotNull has a native object to return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native E302SpawnSword at pointer without running any native
	/// constructor. Use this for objects that already exist natively.
	/// </summary>
	public E302SpawnSword(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly Assembly-CSharp.dll, empty namespace and class name, and
	/// initializes it. It then caches eight field handles by name and ten method handles by token.
	/// </summary>
	static E302SpawnSword()
	{
		// The class pointer is stored first because every lookup below takes it as input.
		Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302SpawnSword");
		// Class initialization completes before handles are fetched, so the native type is set up
		// before anything reads its fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr);
		// Field names are looked up exactly as given, so each string must match the native field
		// name.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_spinAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "spinAtk");
		NativeFieldInfoPtr_idleAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "idleAtk");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "isMove");
		NativeFieldInfoPtr_shotReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "shotReady");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, "warning");
		// Method handles are taken by token rather than by name. Each token has to correspond to
		// the method whose field it fills.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_SpinReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667234);
		NativeMethodInfoPtr_ShotAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr_Shake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_ShakeAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_Idle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr_IdleAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302SpawnSword>.NativeClassPtr, 100667241);
	}
}
