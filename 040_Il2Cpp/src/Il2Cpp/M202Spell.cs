/*
 * Exposes a native IL2CPP object of class M202Spell to managed code as a Unity MonoBehaviour. The
 * static constructor resolves the native class, its five fields and its methods once, and stores
 * the handles in static fields that every property and method then reads. Reference-typed
 * properties read or write a raw native pointer at the field's runtime offset, while the
 * value-typed size is copied in and out directly. Each method forwards to its native
 * implementation with no arguments and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp
{
	public class M202Spell : MonoBehaviour
	{
		static M202Spell()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<M202Spell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M202Spell");
			// Runs the native class initialiser so its static state is ready before any instance
			// is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M202Spell>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the field
			// names in the loaded class.
			M202Spell.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, "_animator");
			M202Spell.NativeFieldInfoPtr__coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, "_coll");
			M202Spell.NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, "ma");
			M202Spell.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, "size");
			M202Spell.NativeFieldInfoPtr__wolf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, "_wolf");
			// Methods are found by metadata token rather than by name, so each number must match
			// the metadata of the loaded assembly.
			M202Spell.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668991);
			M202Spell.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668992);
			M202Spell.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668993);
			M202Spell.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Monster_IWolf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668994);
			M202Spell.NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668995);
			M202Spell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668996);
			M202Spell.NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Spell>.NativeClassPtr, 100668997);
		}

		public unsafe Animator _animator
		{
			get
			{
				// The offset is asked of the runtime on each access, and the slot at that address
				// holds a raw native object pointer.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__animator);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator result;
				if (intPtr2 != IntPtr.Zero)
				{
					// A non-zero pointer is turned into a managed wrapper through the object pool,
					// while a zero pointer yields null.
					result = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and null is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__animator), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe Collider2D _coll
		{
			get
			{
				// Same pointer read as _animator, but the wrapper is typed as Collider2D.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__coll);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Collider2D result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Collider2D>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				// Same write-barrier store as _animator, applied to the _coll slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__coll), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe MonsterAttack ma
		{
			get
			{
				// Same pointer read as _animator, but the wrapper is typed as MonsterAttack.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr_ma);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MonsterAttack result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MonsterAttack>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr_ma), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Vector2 is a value type stored inline in the object, so get and set copy its bytes at
		/// the field offset and need neither the object pool nor a write barrier.
		/// </summary>
		public unsafe Vector2 size
		{
			get
			{
				return *(Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr_size));
			}
			set
			{
				*(Vector2*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe IWolf _wolf
		{
			get
			{
				// Same pointer read as _animator, but the wrapper is typed as IWolf.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__wolf);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IWolf result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IWolf>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(M202Spell.NativeFieldInfoPtr__wolf), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167520, XrefRangeEnd = 167533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// A null argument array is passed because the native method takes none, and any native
			// exception comes back in ex.
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Throws a managed exception when ex holds a native one; otherwise the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167533, XrefRangeEnd = 167542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Forwards to the native OnEnable in the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Forwards to the native OnDisable in the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167557, XrefRangeEnd = 167562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attack()
		{
			// Forwards to the native Attack in the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it, so the object exists
		/// before its initialiser runs.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe M202Spell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M202Spell>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167562, XrefRangeEnd = 167577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__6_0()
		{
			// Invokes the native method of this name directly, with no arguments, in the same way
			// as the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(M202Spell.NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor, and the parameterless constructor chains here after allocating.
		/// </summary>
		public M202Spell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read by the matching property
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__coll;

		private static readonly IntPtr NativeFieldInfoPtr_ma;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr__wolf;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Monster_IWolf_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__6_0_Private_Void_0;
	}
}
