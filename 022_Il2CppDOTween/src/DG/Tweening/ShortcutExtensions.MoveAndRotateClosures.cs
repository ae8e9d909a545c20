/*
 * Wraps seven native closure objects so managed code can create them, read and write the Camera or
 * Transform each one holds, and call a parameterless native method that returns a float, Vector3
 * or Quaternion. Each wrapper stands for one native object reached through its pointer. In six of
 * the classes the target property finds its field by adding the runtime's field offset to the
 * object address: reads go straight to memory, and writes go through the GC write barrier. The
 * value methods call il2cpp_runtime_invoke, rethrow any native exception, and then unbox the boxed
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the captured Camera. The getter and setter turn it into a byte
		/// offset from the object's start through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Native constructor handle. The parameterless constructor runs it on a freshly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle that _DOFieldOfView_b__0 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__1_Internal_Void_Single_0;

		public unsafe Camera target
		{
			get
			{
				// Reads the reference stored in the field as a raw pointer at the object address
				// plus the field offset. For example, an object at 0x1000 with offset 0x10 is read
				// at 0x1010. Il2CppObjectBaseToPtrNotNull throws first if this wrapper holds no
				// native pointer.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_target));
				// A zero pointer means the field holds no object and maps to null. Otherwise the
				// pool returns a managed Camera wrapper for that native pointer.
				return (intPtr != global::System.IntPtr.Zero) ? ((Camera)(object)Il2CppObjectPool.Get<Camera>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference. A null value becomes
				// a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052559, XrefRangeEnd = 1052561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DOFieldOfView_b__0()
		{
			// The result is discarded. The call only makes the method fail early with a managed
			// exception when the wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes null arguments because the native method takes none. Any exception thrown
			// natively comes back through obj and not as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Must run before the unbox: if the native call threw, intPtr carries no valid boxed
			// float to read.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
			// float payload, which is copied out by value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated a native object with
			// il2cpp_object_new and bound this wrapper to it. Until target is set, the field stays
			// a null reference.
			IntPtr obj;
			// Runs the native constructor on the new object. Without this step, managed code would
			// see an object that was allocated but not initialised.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// This is the form used when the runtime hands back a pointer, such as through
		/// Il2CppObjectPool.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass38_0")]
	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the captured Transform, resolved to an offset on each get and
		/// set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveY_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				// Same raw read as the other wrappers: object address plus field offset,
				// dereferenced as a pointer.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_target));
				// A zero pointer means no Transform is stored. A non-zero one is wrapped through
				// the object pool.
				return (intPtr != global::System.IntPtr.Zero) ? ((Transform)(object)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware that this closure now references
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalMoveY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// No arguments are passed. The Vector3 result arrives boxed, and a native exception
			// arrives through obj.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the three-float Vector3 payload out of the box once the exception check has
			// passed.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			// The native object is already allocated by the chained constructor. This step runs
			// its constructor.
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Pointer constructor that wraps an existing native instance, leaving its fields as they
		/// are.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass39_0")]
	public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the Transform held by the _DOLocalMoveZ closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveZ_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_target));
				// The null check happens here because the pool is only asked for a wrapper when
				// the pointer is non-zero.
				return (intPtr != global::System.IntPtr.Zero) ? ((Transform)(object)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the barrier, not by pointer arithmetic, is what separates this
				// setter from the getter's direct read.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass39_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalMoveZ_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Invokes the native method that this wrapper's _DOLocalMoveZ_b__0 stands for, with
			// this object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Valid only after RaiseExceptionIfNecessary returns, because only then does intPtr
			// point to a boxed Vector3.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr obj;
			// Initialises the object that il2cpp_object_new allocated in the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass40_0")]
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the Transform held by the _DORotate closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotate_b__1_Internal_Void_Quaternion_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_target));
				// Returns null when the native field is empty, so callers must check before using
				// the result.
				return (intPtr != global::System.IntPtr.Zero) ? ((Transform)(object)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value may be null: Il2CppObjectBaseToPtr then yields zero and the field is
				// cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052563, XrefRangeEnd = 1052564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DORotate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Runs the native method with no arguments and receives a boxed Quaternion.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the four-float Quaternion payload out of the box.
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr obj;
			// The native constructor runs after allocation, so the object is initialised before
			// any caller can reach it.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass41_0")]
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the Transform held by the _DORotateQuaternion closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotateQuaternion_b__1_Internal_Void_Quaternion_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_target));
				// The pool maps the native pointer to a Transform wrapper.
				return (intPtr != global::System.IntPtr.Zero) ? ((Transform)(object)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is computed from the same offset the getter uses, so both
				// always touch the same slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass41_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DORotateQuaternion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The instance pointer is resolved again here. The earlier bare call only served as
			// the null guard.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxes the Quaternion result. A thrown native exception never reaches this line.
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr obj;
			// Constructs the native object in place. An error raised inside the native constructor
			// surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass42_0")]
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the Transform held by the _DOLocalRotate closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotate_b__1_Internal_Void_Quaternion_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_target));
				// Yields null for an empty field, otherwise the pooled Transform wrapper.
				return (intPtr != global::System.IntPtr.Zero) ? ((Transform)(object)Il2CppObjectPool.Get<Transform>(intPtr)) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owning object, the field address and the new
				// reference, in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052565, XrefRangeEnd = 1052566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DOLocalRotate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native method on this object with an empty argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the Quaternion by value out of the returned box.
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr obj;
			// Runs the native constructor on the instance this wrapper now owns.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass43_0")]
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the target field of the _DOLocalRotateQuaternion closure. No accessor
		/// for it appears in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotateQuaternion_b__1_Internal_Void_Quaternion_0;

		/// <summary>
		/// Allocates a native instance through the chained pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr obj;
			// Uses the constructor handle declared above, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a native constructor failure into a managed exception, so the caller never
			// receives a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
