/*
 * Wraps three small native helper objects nested in EventBombMine. Each one carries a single B102
 * reference in a bossRef field and has one parameterless method that runs natively on that object.
 * Managed code can create a fresh native instance with the parameterless constructor, assign
 * bossRef, and call the method; the method receives no arguments, so the object's own state is its
 * only per-instance input. The three classes differ only in the nested type name they resolve and
 * the metadata tokens for their constructor and method. Each static constructor resolves these
 * once, and every member of that class depends on them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class EventBombMine
{
	/// <summary>
	/// This helper is linked by its method name to ExplosionCor and holds bossRef for that method.
	/// </summary>
	[ObfuscatedName("TORLANEX.EventBombMine+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the bossRef field. Both accessors use it to compute the field's offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bossRef;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExplosionCor_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and then runs the native constructor on
		/// it. Allocation alone does not run the constructor, so both steps are needed.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// If the native constructor throws, the exception is rethrown here and the allocated
			// object is left with an unfinished constructor.
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the helper's method with no arguments. If the method relies on bossRef, assign
		/// bossRef before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713175, XrefRangeEnd = 713179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExplosionCor_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass13_0.NativeMethodInfoPtr__ExplosionCor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native helper that already exists, without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			// Resolved as a nested type of EventBombMine, so EventBombMine's class pointer must
			// already be stored.
			Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Class initialization runs before the handles below are read from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr);
			EventBombMine.__c__DisplayClass13_0.NativeFieldInfoPtr_bossRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr, "bossRef");
			// The constructor and method are located by tokens that belong to this class alone.
			EventBombMine.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr, 100706991);
			EventBombMine.__c__DisplayClass13_0.NativeMethodInfoPtr__ExplosionCor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass13_0>.NativeClassPtr, 100706992);
		}

		/// <summary>
		/// Reads map a zero pointer to null and otherwise return a pooled B102 wrapper.
		/// </summary>
		public unsafe B102 bossRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass13_0.NativeFieldInfoPtr_bossRef));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the store for the garbage collector.
				// Il2CppObjectBaseToPtr turns null into zero, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass13_0.NativeFieldInfoPtr_bossRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass13_0, but resolved under its own nested name and tokens; its
	/// method is linked by name to UpTriggerExplosionCor.
	/// </summary>
	[ObfuscatedName("TORLANEX.EventBombMine+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bossRef;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpTriggerExplosionCor_b__0_Internal_Void_0;

		/// <summary>
		/// Same two-step creation as the other helpers: native allocation, then the native
		/// constructor resolved from this class's own token.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls this helper's b__0 method with no arguments. Only the object pointer is passed, so
		/// anything the method needs must already be in the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713179, XrefRangeEnd = 713183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpTriggerExplosionCor_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass18_0.NativeMethodInfoPtr__UpTriggerExplosionCor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without constructing it.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass18_0()
		{
			// The nested name must match the native type name exactly, angle brackets included.
			Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr);
			EventBombMine.__c__DisplayClass18_0.NativeFieldInfoPtr_bossRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr, "bossRef");
			// These tokens differ from those of the other two helpers. Copying a helper class
			// while keeping its tokens would bind the wrong native methods.
			EventBombMine.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr, 100706993);
			EventBombMine.__c__DisplayClass18_0.NativeMethodInfoPtr__UpTriggerExplosionCor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_0>.NativeClassPtr, 100706994);
		}

		/// <summary>
		/// Null handling and write barrier are the same as for the bossRef of
		/// __c__DisplayClass13_0.
		/// </summary>
		public unsafe B102 bossRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass18_0.NativeFieldInfoPtr_bossRef));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass18_0.NativeFieldInfoPtr_bossRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A third helper, paired by name with __c__DisplayClass18_0 under UpTriggerExplosionCor. Its
	/// method ends in b__1 instead of b__0, and it has its own tokens.
	/// </summary>
	[ObfuscatedName("TORLANEX.EventBombMine+<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bossRef;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpTriggerExplosionCor_b__1_Internal_Void_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the b__1 method through its own handle, which is separate from the b__0
		/// handle of __c__DisplayClass18_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713183, XrefRangeEnd = 713187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpTriggerExplosionCor_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(EventBombMine.__c__DisplayClass18_1.NativeMethodInfoPtr__UpTriggerExplosionCor_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass18_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass18_1()
		{
			// Resolved under EventBombMine like the other helpers; its nested name differs from
			// __c__DisplayClass18_0 only in the last digit.
			Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBombMine>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr);
			EventBombMine.__c__DisplayClass18_1.NativeFieldInfoPtr_bossRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr, "bossRef");
			EventBombMine.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr, 100706995);
			// These are the last two tokens among the helpers. Each of the three helpers has one
			// constructor token and one method token.
			EventBombMine.__c__DisplayClass18_1.NativeMethodInfoPtr__UpTriggerExplosionCor_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBombMine.__c__DisplayClass18_1>.NativeClassPtr, 100706996);
		}

		public unsafe B102 bossRef
		{
			get
			{
				// Reads the stored pointer at the field offset. Zero yields null; any other value
				// yields a pooled B102 wrapper.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass18_1.NativeFieldInfoPtr_bossRef));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventBombMine.__c__DisplayClass18_1.NativeFieldInfoPtr_bossRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
