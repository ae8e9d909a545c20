/*
 * Wraps native fields and nested native types of the rune reconfigure panel so that managed code
 * can read and write them through raw pointers. Each property finds the field's offset from a
 * stored field handle and then reads or writes memory at the object's base address plus that
 * offset. Each nested class has a static constructor that must first resolve its class pointer
 * under the panel's class and then look up its field and method handles. Instances are either
 * created natively and constructed through the runtime, or wrapped around an existing pointer.
 * Method calls go through the runtime invoke, and any native exception is rethrown in managed
 * code.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	public partial class RuneReconfigurePanel : MonoBehaviour
	{
		/// <summary>
		/// Reads or writes the Color straight into the native object's memory, with the offset
		/// fetched on every access. For example, an object at 0x1000 with field offset 0x18 is read
		/// at 0x1018. Color is a struct, so the getter returns a copy, and changing that copy only
		/// reaches the object if it is assigned back through the setter.
		/// </summary>
		public unsafe Color refineButtonDefaultTextColor
		{
			get
			{
				return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_refineButtonDefaultTextColor));
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_refineButtonDefaultTextColor)) = value;
			}
		}

		/// <summary>
		/// A one-byte boolean flag stored in the native object and addressed in the same way as the
		/// color. Reads and writes go straight to memory and call no native accessor.
		/// </summary>
		public unsafe bool hasRefreshButtonDefaultTextColor
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_hasRefreshButtonDefaultTextColor));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_hasRefreshButtonDefaultTextColor)) = value;
			}
		}

		/// <summary>
		/// Works like the flag above, but against its own field handle, so the two flags are stored
		/// and changed independently.
		/// </summary>
		public unsafe bool hasRefineButtonDefaultTextColor
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_hasRefineButtonDefaultTextColor));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.NativeFieldInfoPtr_hasRefineButtonDefaultTextColor)) = value;
			}
		}

		/// <summary>
		/// Wraps a native nested type that holds a back-reference to the panel, an option index and
		/// a lock target type, and exposes one parameterless native method. The method can only see
		/// these stored fields, so set them before calling it.
		/// </summary>
		[ObfuscatedName("TORLANEX.RuneReconfigurePanel+<>c__DisplayClass80_0")]
		public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before any member is used. Every later field access and call depends on
			/// the handles stored here, so lookups that fail would leave them zero.
			/// </summary>
			static __c__DisplayClass80_0()
			{
				// Resolves the nested type by name under the panel's class pointer, so the panel's
				// class pointer must already be registered.
				Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneReconfigurePanel>.NativeClassPtr, "<>c__DisplayClass80_0");
				// Initialises the native class before its handles are used, so its native static
				// state is ready before any object is created or invoked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr);
				RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
				RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_optionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr, "optionIndex");
				RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_lockTargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr, "lockTargetType");
				// Method handles are looked up by metadata token, not by name, so the tokens must
				// match the native assembly that is loaded.
				RuneReconfigurePanel.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr, 100713189);
				RuneReconfigurePanel.__c__DisplayClass80_0.NativeMethodInfoPtr__ShowUnlockConfirm_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr, 100713190);
			}

			/// <summary>
			/// Allocates a fresh native object, then runs its native parameterless constructor on
			/// it, so the object is fully initialised when this wrapper is returned.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass80_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass80_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				// The argument array is null because the constructor takes no parameters. The
				// invoke writes any native exception into intPtr and leaves it zero on success.
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				// Turns a nonzero exception pointer into a managed exception, so a native failure
				// cannot pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native parameterless method on this object. It acts on whatever panel,
			/// option index and lock target type are stored in the fields at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782646, XrefRangeEnd = 782648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowUnlockConfirm_b__0()
			{
				// The result is discarded. The call only makes sure the wrapper has a native
				// object, and throws before anything is invoked if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass80_0.NativeMethodInfoPtr__ShowUnlockConfirm_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything. The
			/// object pool uses this constructor to build wrappers for pointers it returns.
			/// </summary>
			public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A reference to the owning panel, stored as a native object pointer.
			/// </summary>
			public unsafe RuneReconfigurePanel __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this));
					// A zero pointer becomes null. Any other pointer is turned into a panel
					// wrapper through the object pool.
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneReconfigurePanel>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the collector
					// tracks the new reference. Passing null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A 32-bit integer read and written in place with no range check. Any value the caller
			/// sets is stored as it is.
			/// </summary>
			public unsafe int optionIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_optionIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_optionIndex)) = value;
				}
			}

			/// <summary>
			/// Read as raw memory with the width of the managed enum's underlying type, which must
			/// match the native field's size.
			/// </summary>
			public unsafe RuneLockTargetType lockTargetType
			{
				get
				{
					return *(RuneLockTargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_lockTargetType));
				}
				set
				{
					*(RuneLockTargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass80_0.NativeFieldInfoPtr_lockTargetType)) = value;
				}
			}

			/// <summary>
			/// Field and method handles filled in once by the static constructor and shared by
			/// every instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_optionIndex;

			private static readonly IntPtr NativeFieldInfoPtr_lockTargetType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowUnlockConfirm_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Has the same shape as the class above, but besides the panel it holds a refresh result
		/// and exposes a different native method.
		/// </summary>
		[ObfuscatedName("TORLANEX.RuneReconfigurePanel+<>c__DisplayClass82_0")]
		public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass82_0()
			{
				Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneReconfigurePanel>.NativeClassPtr, "<>c__DisplayClass82_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr);
				RuneReconfigurePanel.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
				RuneReconfigurePanel.__c__DisplayClass82_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr, "result");
				RuneReconfigurePanel.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr, 100713191);
				RuneReconfigurePanel.__c__DisplayClass82_0.NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr, 100713192);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass82_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method, which works on the stored panel and refresh result, and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782648, XrefRangeEnd = 782655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowBeforeAfterPopup_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass82_0.NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe RuneReconfigurePanel __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneReconfigurePanel>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only here: the getter boxes the struct at the field's address into a new native
			/// box and wraps that box. The caller therefore gets a copy, and changing it does not
			/// change the stored field.
			/// </summary>
			public unsafe RuneRefreshResult result
			{
				get
				{
					return new RuneRefreshResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuneRefreshResult>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass82_0.NativeFieldInfoPtr_result)));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Matches the class above, except that the stored result is a refine result, and it has
		/// its own native type and method handles.
		/// </summary>
		[ObfuscatedName("TORLANEX.RuneReconfigurePanel+<>c__DisplayClass83_0")]
		public sealed class __c__DisplayClass83_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass83_0()
			{
				Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneReconfigurePanel>.NativeClassPtr, "<>c__DisplayClass83_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr);
				RuneReconfigurePanel.__c__DisplayClass83_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
				RuneReconfigurePanel.__c__DisplayClass83_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr, "result");
				RuneReconfigurePanel.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr, 100713193);
				RuneReconfigurePanel.__c__DisplayClass83_0.NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr, 100713194);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass83_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigurePanel.__c__DisplayClass83_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes its own native method through a handle resolved for this nested type,
			/// separate from the similarly named method of the refresh variant.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782655, XrefRangeEnd = 782662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowBeforeAfterPopup_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(RuneReconfigurePanel.__c__DisplayClass83_0.NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass83_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe RuneReconfigurePanel __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass83_0.NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneReconfigurePanel>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass83_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works like the refresh variant's result: a boxed copy of the value at the field,
			/// with no setter.
			/// </summary>
			public unsafe RuneRefineResult result
			{
				get
				{
					return new RuneRefineResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuneRefineResult>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneReconfigurePanel.__c__DisplayClass83_0.NativeFieldInfoPtr_result)));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowBeforeAfterPopup_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Maps to the native enum of the same name, with a 32-bit integer underlying type.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "ReconfigureActionMode")]
		public enum ReconfigureActionMode : int
		{
			/// <summary>
			/// Implicit values are None = 0, Refresh = 1, Refine = 2. A zeroed field reads as None,
			/// so the order must not change.
			/// </summary>
			None,
			Refresh,
			Refine
		}
	}
}
