/*
 * Managed proxy classes for three native iterator objects nested in the native Play_UI type. None
 * of them copy data; each property reads or writes the native object's memory directly, at the
 * field's offset. Each class's static constructor first resolves the class pointer by its nested
 * native name, then initializes the class, then looks up field and method handles. The accessors
 * and wrappers all rely on those handles. Method wrappers forward to the native implementation
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2Cpp;
public partial class Play_UI : MonoBehaviour
{
	public unsafe sealed partial class _CallWizardCards_d__1058 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference slot read and written in place; every access recomputes the field
		/// offset from the handle cached by the static constructor.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				// The field address is the native object's base address plus the runtime field
				// offset, read here as one pointer-sized value.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr___2__current));
				// A zero pointer is native null and comes back as managed null; any other value is
				// mapped to a managed wrapper through Il2CppObjectPool.Get.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// The native address is fetched once so the same base serves as both the owning
				// object and the start of the slot address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector's write barrier sees the new reference.
				// Il2CppObjectBaseToPtr turns a null value into zero, which clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern as __2__current, but the native pointer is wrapped as
		/// Play_UI.
		/// </summary>
		public Play_UI __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Play_UI>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain 32-bit integer field, so reads and writes dereference the slot directly and need
		/// no write barrier.
		/// </summary>
		public int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr_count)) = value;
			}
		}
		/// <summary>
		/// Same direct integer access as count, on the slot resolved under the native name
		/// "&lt;i&gt;5__2".
		/// </summary>
		public int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CallWizardCards_d__1058.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Runs before the first use of any static handle. It resolves the nested class under
		/// Play_UI's class pointer, then initializes it, then resolves each field by its native
		/// name.
		/// </summary>
		static _CallWizardCards_d__1058()
		{
			Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<CallWizardCards>d__1058");
			// Native class initialization happens before any field lookup on this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr);
			// The native field names use characters that C# identifiers cannot hold, so the
			// property names differ, for example "<>2__current" maps to __2__current.
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWizardCards_d__1058>.NativeClassPtr, "<i>5__2");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native instance is allocated
		/// here.
		/// </summary>
		public _CallWizardCards_d__1058(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native iterator that adds a state field and wrappers for its enumerator and
	/// dispose methods, each bound to a method handle resolved by metadata token.
	/// </summary>
	[ObfuscatedName("Play_UI+<CorCallCards>d__1053")]
	public unsafe sealed class _CorCallCards_d__1053 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by native name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor; the wrappers below
		/// pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Integer state slot, read and written directly at its runtime offset with no write
		/// barrier.
		/// </summary>
		public int __1__state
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
		/// Reference slot with a null-to-zero mapping on read and a write-barrier store, matching
		/// the nested proxy above.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Play_UI-typed reference slot using the same null mapping and barrier store.
		/// </summary>
		public Play_UI __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Play_UI>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct 32-bit integer slot.
		/// </summary>
		public int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}
		/// <summary>
		/// Direct 32-bit integer slot, resolved under the native name "&lt;i&gt;5__2".
		/// </summary>
		public int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
		/// <summary>
		/// Calls the native Dispose on this object with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call reports failure through the exception pointer rather than by
			// throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// A nonzero exception pointer is rethrown as a managed exception, so a native failure
			// surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313863, XrefRangeEnd = 313894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns its value as a boxed native object, even for a bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
			// as bool yields the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The value comes from the native getter rather than a direct field read. A zero result
		/// maps to null; any other result is wrapped through the object pool.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native address of this wrapper is taken before the getter is invoked on it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				// A native exception raised by the getter is rethrown before its result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation and rethrows any native exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313894, XrefRangeEnd = 313899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, backed by its own method handle, with the same zero-to-null mapping
		/// as the generic property.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Handle setup order: nested class pointer, then class initialization, then field handles
		/// by name, then method handles by token. Every accessor and wrapper in this class reads
		/// these handles.
		/// </summary>
		static _CorCallCards_d__1053()
		{
			// The lookup takes Play_UI's stored class pointer as the parent and the nested type's
			// native name.
			Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<CorCallCards>d__1053");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, "<i>5__2");
			// Each method is looked up by metadata token within this class pointer, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679528);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679529);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679530);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCards_d__1053>.NativeClassPtr, 100679533);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs.
		/// </summary>
		public _CorCallCards_d__1053(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Play_UI+<CorCallCardsWithPool>d__1055")]
	public unsafe sealed partial class _CorCallCardsWithPool_d__1055 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the pooled variant, which resolves a forcedCards slot in addition to
		/// the fields the other two classes resolve.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_forcedCards;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		/// <summary>
		/// Method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Calls the native Dispose and rethrows a reported native exception as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class under Play_UI, initializes it, then looks up six field handles
		/// by name and six method handles by token.
		/// </summary>
		static _CorCallCardsWithPool_d__1055()
		{
			Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<CorCallCardsWithPool>d__1055");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "<>4__this");
			// The forcedCards slot is resolved by its native name alongside the other fields.
			NativeFieldInfoPtr_forcedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "forcedCards");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, "<i>5__2");
			// Method tokens are resolved against this class's own pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679534);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679535);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679536);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679537);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679538);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorCallCardsWithPool_d__1055>.NativeClassPtr, 100679539);
		}

		/// <summary>
		/// Binds the proxy to an existing native object address without allocating a new one.
		/// </summary>
		public _CorCallCardsWithPool_d__1055(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
