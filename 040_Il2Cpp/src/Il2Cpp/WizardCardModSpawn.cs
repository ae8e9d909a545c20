/*
 * Lets managed code drive the native WizardCardModSpawn popup object, which lives in the IL2CPP
 * runtime. Each static constructor first resolves its class pointer, then resolves field handles
 * by name and method handles by token. Properties read and write instance fields directly at the
 * native field offset. Methods pass the call through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Two nested types give access to the iterator objects behind
 * CardDelete and CardSpawn. A handle must be resolved before any member uses it, which the static
 * constructors ensure on first access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a pointer to a native object. None of the properties below cache anything in
/// managed memory, so every read returns the current native value and every write changes the
/// native object at once.
/// </summary>
public class WizardCardModSpawn : Popup
{
	/// <summary>
	/// Exposes the native iterator object behind CardDelete: its state, its current value and a
	/// float field named time. MoveNext, the Current getters, Reset and Dispose all run natively
	/// through their handles, so stepping this wrapper advances the same native object that any
	/// other holder sees.
	/// </summary>
	[ObfuscatedName("WizardCardModSpawn+<CardDelete>d__25")]
	public sealed class _CardDelete_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field, which the native MoveNext reads and updates between
		/// steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the value last produced by the iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the float field time, used by the time property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method handle below is looked up once by token in the static constructor and then
		/// passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The class pointer has to be resolved first, because every later field and method lookup
		/// is made against it.
		/// </summary>
		static _CardDelete_d__25()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "<CardDelete>d__25");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr);
			// Field handles are looked up by exact native field name. If a name does not match,
			// the handle is not valid and the property offset reads that use it would be wrong.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, "time");
			// Method handles are looked up by numeric token within this class. Each token must
			// stay paired with the handle it is stored in, or a wrapper would invoke a different
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673693);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673694);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673695);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673696);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673697);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__25>.NativeClassPtr, 100673698);
		}

		/// <summary>
		/// Passes a null argument array because Dispose takes no parameters, and returns once the
		/// native call has finished.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Acts as a guard. Its result is discarded, but it throws before any native call is
			// made if the wrapper has no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			// The out parameter receives a native exception pointer. It stays zero when the call
			// completes normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			// Rethrows a native exception as a managed one, so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its result: true while it has
		/// another value, false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228722, XrefRangeEnd = 228728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value types boxed as native objects. The bool is
			// therefore read from the unboxed data, not from the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Current as seen through the generic interface. It is read by calling the native getter,
		/// not by reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = obj;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper
				// typed as Il2CppSystem.Object, which callers may need to cast to the concrete
				// type.
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Whatever that does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228728, XrefRangeEnd = 228733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Current as seen through the non-generic interface. It uses its own handle but follows
		/// the same null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs here.
		/// </summary>
		public _CardDelete_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the raw state integer. Writing it changes where the native MoveNext resumes, so
		/// set it only with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object base plus the field offset, and the offset is fetched
				// from the handle on every access.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the stored current value, without going through the Current
		/// getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// Stores the reference through the GC write barrier so the native collector
				// records the new reference. A direct memory write would skip that.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the float in place at its offset. The method name for CardDelete lists
		/// a single float parameter, the same type as this field.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes the native iterator object behind CardSpawn. Compared with the CardDelete iterator,
	/// it also keeps a reference back to the owning popup and a WizardCardType value named type.
	/// </summary>
	[ObfuscatedName("WizardCardModSpawn+<CardSpawn>d__27")]
	public sealed class _CardSpawn_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the WizardCardModSpawn instance that owns this
		/// iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the WizardCardType field named type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the CardDelete iterator: class pointer, class initialization,
		/// then field names, then method tokens.
		/// </summary>
		static _CardSpawn_d__27()
		{
			Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "<CardSpawn>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, "<>2__current");
			// Looks up the back-reference field by its exact native name, angle brackets included.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673699);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673700);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673701);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673702);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673703);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardSpawn_d__27>.NativeClassPtr, 100673704);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Each call runs one native step of CardSpawn and returns false once the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228733, XrefRangeEnd = 228756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the native bool result in the same way as the other MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Discarded guard call, as in the other wrappers: it throws if the wrapper is null
				// before the native getter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228756, XrefRangeEnd = 228761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The non-generic Current getter, with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = obj;
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without constructing a new one.
		/// </summary>
		public _CardSpawn_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw state integer for the CardSpawn iterator, read and written at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this gives the owning popup as a pooled wrapper, or null if the field holds
		/// zero.
		/// </summary>
		public unsafe WizardCardModSpawn __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WizardCardModSpawn>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WizardCardType is read and written by value directly in native memory. This works only
		/// because the managed enum has the same size as the native field.
		/// </summary>
		public unsafe WizardCardType type
		{
			get
			{
				return *(WizardCardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(WizardCardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the popup's own instance fields. The static constructor fills each one by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_btnGet;

	private static readonly IntPtr NativeFieldInfoPtr_inputHelper;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeFieldInfoPtr_selectCardType;

	private static readonly IntPtr NativeFieldInfoPtr_selectModId;

	private static readonly IntPtr NativeFieldInfoPtr_once;

	private static readonly IntPtr NativeFieldInfoPtr_isVaild;

	/// <summary>
	/// Method handles for the popup. Each wrapper below invokes one of them by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCardPool_Public_Void_WizardCardMod_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardSpawnStart_Public_Void_WizardCardType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardSpawn_Private_IEnumerator_WizardCardType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CardSpawn_b__27_0_Private_Boolean_0;

	/// <summary>
	/// The getter wraps the native GameObject array without copying it. Changes made through the
	/// returned Il2CppReferenceArray land in the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> spawnPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints));
			// A zero pointer means the native field holds no array, and the getter returns null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The WizardCardMod reference held by the popup, read and written through its field offset.
	/// </summary>
	public unsafe WizardCardMod card
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WizardCardMod>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The back button reference, stored as a native CustomButton field.
	/// </summary>
	public unsafe CustomButton btnBack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The get button reference. It is written through the write barrier like every other reference
	/// field here.
	/// </summary>
	public unsafe CustomButton btnGet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BraraRo.UISelectInputHelper reference. SubscribeInputHelper and UnsubscribeInputHelper
	/// run natively and work with this object.
	/// </summary>
	public unsafe BraraRo.UISelectInputHelper inputHelper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BraraRo.UISelectInputHelper>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of WizardCardMod. The returned wrapper works on that same native list, so
	/// Add and Remove through it change the popup's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WizardCardMod> cards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WizardCardMod>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The WizardCardType value, stored inline and read by value at its offset.
	/// </summary>
	public unsafe WizardCardType selectCardType
	{
		get
		{
			return *(WizardCardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCardType));
		}
		set
		{
			*(WizardCardType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCardType)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly, with no range check on the managed side.
	/// </summary>
	public unsafe int selectModId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModId)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written directly in native memory. Only native methods give it meaning.
	/// </summary>
	public unsafe bool once
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
		}
	}

	/// <summary>
	/// Bool field kept under its native name isVaild, which the handle lookup needs to match
	/// exactly.
	/// </summary>
	public unsafe bool isVaild
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild)) = value;
		}
	}

	/// <summary>
	/// Not backed by a field lookup. The value is computed by the native getter on every read, so
	/// it can change between reads.
	/// </summary>
	public unsafe bool CanReceiveCardInput
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228762, RefRangeEnd = 228763, XrefRangeStart = 228761, XrefRangeEnd = 228762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike the other wrappers, this one first finds the override for the object's actual native
	/// class. A native subclass that overrides ClosePopup therefore gets its own version called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228763, XrefRangeEnd = 228764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		// il2cpp_object_get_virtual_method picks the concrete implementation from this object's
		// class before the call is made.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invoked directly by handle with no virtual lookup, so the WizardCardModSpawn implementation
	/// always runs.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228764, XrefRangeEnd = 228765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Awake body for this object. Calling it from managed code runs that body
	/// again each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228789, XrefRangeEnd = 228804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228804, XrefRangeEnd = 228823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228823, XrefRangeEnd = 228844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs one native Update pass for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228844, XrefRangeEnd = 228850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native subscription logic for the input helper. A matching UnsubscribeInputHelper
	/// call undoes it on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228850, XrefRangeEnd = 228867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native unsubscribe method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228867, XrefRangeEnd = 228884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The only wrapper here that passes an argument. It hands mod to the native AddCardPool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228918, RefRangeEnd = 228919, XrefRangeStart = 228912, XrefRangeEnd = 228918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCardPool(WizardCardMod mod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The argument array has one slot per parameter. A reference argument is passed as its
		// native object pointer, and a null mod becomes a zero pointer.
		void** intPtr = stackalloc void*[1];
		*(nint*)(intPtr + (nint)0 * 8) = (nint)IL2CPP.Il2CppObjectBaseToPtr(mod);
		// The argument array lives on the stack and is valid only during this call, which is all
		// the native call needs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardPool_Public_Void_WizardCardMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native DestroyCards with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 228935, RefRangeEnd = 228938, XrefRangeStart = 228919, XrefRangeEnd = 228935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native GetSkillModAnimation method. Any exception it raises is rethrown
	/// managed-side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228938, XrefRangeEnd = 228978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSkillModAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object first, through il2cpp_object_new in the chained constructor,
	/// and only then runs the native constructor on it. Reversing the order would invoke the
	/// constructor with no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228993, XrefRangeEnd = 229001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardCardModSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		// Calls the native constructor by handle on the object that was just allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native method of this name. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229001, XrefRangeEnd = 229003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native method and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _CardSpawn_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSpawn_b__27_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native popup by pointer. No native allocation or constructor runs.
	/// </summary>
	public WizardCardModSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the popup's class by assembly and class name, initializes it, and then fills every
	/// field and method handle that the members above use.
	/// </summary>
	static WizardCardModSpawn()
	{
		Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardCardModSpawn");
		// Native class initialization must finish before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr);
		// Every field name must match the native declaration exactly, because each property's
		// offset comes from these handles.
		NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "spawnPoints");
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "card");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_btnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "btnGet");
		NativeFieldInfoPtr_inputHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "inputHelper");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_selectCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "selectCardType");
		NativeFieldInfoPtr_selectModId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "selectModId");
		NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "once");
		NativeFieldInfoPtr_isVaild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, "isVaild");
		// Method handles are resolved by token within this class. Each one must be stored in the
		// field whose wrapper invokes it.
		NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673673);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673674);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673675);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673676);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673677);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673678);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673679);
		NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673680);
		NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673681);
		NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673682);
		NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673683);
		NativeMethodInfoPtr_AddCardPool_Public_Void_WizardCardMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673684);
		NativeMethodInfoPtr_DestroyCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673685);
		NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673686);
		NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673687);
		NativeMethodInfoPtr_CardSpawnStart_Public_Void_WizardCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673688);
		NativeMethodInfoPtr_CardSpawn_Private_IEnumerator_WizardCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673690);
		NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673691);
		NativeMethodInfoPtr__CardSpawn_b__27_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardModSpawn>.NativeClassPtr, 100673692);
	}
}
