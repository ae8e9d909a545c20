/*
 * Wraps a native IL2CPP iterator object, the nested type "<SetPetBuyChatBubble>d__39" of the
 * viewer, so managed code can read and write its state, current value and owning-viewer fields and
 * step it through MoveNext, Dispose and Reset. The static constructor resolves the class, field
 * and method handles once. Every member then uses those handles for native work, either by adding
 * a field offset to the object's address or by calling il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception before any result is
 * read. Returned objects are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UI_LimitedCharacterExchangeShopViewer
{
	/// <summary>
	/// Every member forwards to the native class that the static constructor finds by name inside
	/// the outer viewer class. The only constructor declared here takes an existing native pointer,
	/// so managed code cannot allocate a new instance of this type.
	/// </summary>
	[ObfuscatedName("UI_LimitedCharacterExchangeShopViewer+<SetPetBuyChatBubble>d__39")]
	public sealed class _SetPetBuyChatBubble_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" integer, set once by the static constructor.
		/// The __1__state property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native "&lt;&gt;2__current" object reference, which the __2__current
		/// property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, which holds the owning viewer and is
		/// exposed by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an Int32, looked up by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the explicit IDisposable.Dispose implementation, which
		/// System_IDisposable_Dispose calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext, which returns a boxed bool that the wrapper unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic IEnumerator&lt;object&gt;.Current getter, kept apart from the
		/// non-generic getter below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the explicit IEnumerator.Reset implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Gets the value by invoking the native generic Current getter rather than reading
		/// "&lt;&gt;2__current" directly, so this returns whatever that getter produces.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early if this wrapper has no native object. The returned pointer is
				// discarded because the same conversion is done again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtrArgs = null;
				// The getter takes no arguments, so the argument array is null. Any native
				// exception pointer is written into zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
				// Rethrows a native exception as a managed one before the result is examined, so a
				// failed call never yields a wrapper for a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result maps to null. Any other pointer comes back as a pooled
				// Il2CppSystem.Object wrapper.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Follows the same path as the generic Current property but calls the non-generic getter's
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtrArgs = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Reads and writes the native int directly at the field's offset, with no range check on
		/// the value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored in the field. Zero is returned as null; any other
		/// value comes back as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			// A store into an object-reference field goes through il2cpp_gc_wbarrier_set_field
			// instead of a plain pointer write, so the IL2CPP garbage collector sees the new
			// reference. Assigning null stores zero.
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
			}
		}

		/// <summary>
		/// The viewer instance this iterator belongs to. The getter returns null when the native
		/// field holds zero.
		/// </summary>
		public unsafe UI_LimitedCharacterExchangeShopViewer __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<UI_LimitedCharacterExchangeShopViewer>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
			}
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored before class initialization and
		/// before any field or method lookup, because every later call takes it as input.
		/// </summary>
		static _SetPetBuyChatBubble_d__39()
		{
			// The nested type is found inside the outer viewer's native class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "<SetPetBuyChatBubble>d__39");
			// Runs the native class initializer so the class is ready before any field offset or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer._SetPetBuyChatBubble_d__39>.NativeClassPtr, 100675992);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// Nothing is returned.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264853, XrefRangeEnd = 264873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264873, XrefRangeEnd = 264878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pointer is
		/// handed to the base wrapper unchanged.
		/// </summary>
		public _SetPetBuyChatBubble_d__39(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
