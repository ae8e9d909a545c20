/*
 * Managed wrappers for three native coroutine objects nested in E502TrialOfBlade, built on the
 * Il2CppInterop runtime. Each property finds a native field by adding that field's offset to the
 * object's native address, then reads or writes the value there. Each method forwards to a native
 * method through il2cpp_runtime_invoke and turns any native exception into a managed one. Static
 * constructors resolve the class, field and method pointers once. The runtime runs a static
 * constructor before the first instance of its type is built, so every accessor and method can
 * rely on those pointers already being set.
 */
using System;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	public sealed partial class _PlayTrialBladeElectricEffects_d__151 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer step counter of the native object. It is read and written in place, with no
		/// write barrier, because an int holds no object reference the garbage collector must
		/// track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is asked for again on every access rather than cached.
				// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer,
				// instead of letting the code read from address zero.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference field holding an object. A stored zero pointer reads back as null; any other
		/// pointer is turned into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer must not be passed to the pool, so it maps straight to null here.
				if (intPtr == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference. Il2CppObjectBaseToPtr (not the NotNull
				// variant) lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E502TrialOfBlade instance, with the same zero-to-null read
		/// and write-barrier store as the field above.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (intPtr == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place through a raw pointer at its native offset, like
		/// the integer state field.
		/// </summary>
		public unsafe float _warningStartTimer_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr__warningStartTimer_5__2);
				return *(float*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeElectricEffects_d__151.NativeFieldInfoPtr__warningStartTimer_5__2);
				*(float*)num = value;
			}
		}
	}

	/// <summary>
	/// Wrapper around the native nested type "&lt;PlayTrialBladeLasers&gt;d__152". It exposes the
	/// iterator methods MoveNext, Current, Reset and Dispose, plus the object's raw fields.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<PlayTrialBladeLasers>d__152")]
	public sealed class _PlayTrialBladeLasers_d__152 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call takes no arguments, so the argument array is null. A native
			// exception comes back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is raised here as a managed exception, so a failed
			// native Dispose does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type. It fills every static pointer that the
		/// accessors and methods below read.
		/// </summary>
		static _PlayTrialBladeLasers_d__152()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is done against it. It is looked up by name as a nested type of the
			// E502TrialOfBlade class.
			Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<PlayTrialBladeLasers>d__152");
			// Makes the native runtime run the class's own initialisation before any of its fields
			// or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr);
			// Fields are resolved by their native names. Those names contain angle brackets, so
			// they differ from the managed property names that use them.
			_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, "<>1__state");
			_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, "<>2__current");
			_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, "<>4__this");
			_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr__warningLeadTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, "<warningLeadTime>5__2");
			// Methods are resolved by metadata token rather than by name. Each token must refer to
			// the matching method in the loaded native metadata for the invokes below to call the
			// right code.
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728987);
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728988);
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728989);
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728990);
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728991);
			_PlayTrialBladeLasers_d__152.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialBladeLasers_d__152>.NativeClassPtr, 100728992);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965018, XrefRangeEnd = 965069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns its bool result boxed as an object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the unbox, so a failed call throws instead of
			// reading through a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool straight out of the native box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current. It calls the native getter and maps a zero result to null and
		/// anything else to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Only the returned pointer matters here; any native exception is raised on the
				// next line before the pointer is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows whatever the native side
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965069, XrefRangeEnd = 965074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It follows the same invoke, exception check and null mapping as the
		/// generic getter above, but calls a separately resolved native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native object is
		/// created here. Il2CppObjectPool uses this form when it builds wrappers from raw pointers.
		/// </summary>
		public _PlayTrialBladeLasers_d__152(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Step counter of the lasers coroutine, read and written in place at its native offset
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Same zero-to-null read and write-barrier store as the other reference fields, applied to
		/// this type's own field pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning E502TrialOfBlade of this coroutine. Reads and writes follow the zero-to-null and
		/// write-barrier pattern.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (intPtr == (IntPtr)0)
				{
					result = null!;
				}
				else
				{
					result = Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local of the native coroutine, kept in a field so it survives between steps. It is
		/// accessed by raw pointer at its offset.
		/// </summary>
		public unsafe float _warningLeadTime_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr__warningLeadTime_5__2);
				return *(float*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayTrialBladeLasers_d__152.NativeFieldInfoPtr__warningLeadTime_5__2);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Native field handle, set once in the static constructor and used only to fetch field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__warningLeadTime_5__2;

		/// <summary>
		/// Native method handles, all set once in the static constructor from their tokens and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<PlayTrialHomingOrb>d__157")]
	public sealed partial class _PlayTrialHomingOrb_d__157 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native homing-orb coroutine and raises any native exception it
		/// reports.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the homing-orb coroutine's class, field and method pointers in the same order
		/// as the lasers type. It also looks up an extra field named "lookRight".
		/// </summary>
		static _PlayTrialHomingOrb_d__157()
		{
			// Lookups below depend on this class pointer, so it must be set before them.
			Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<PlayTrialHomingOrb>d__157");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr);
			_PlayTrialHomingOrb_d__157.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, "<>1__state");
			_PlayTrialHomingOrb_d__157.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, "<>2__current");
			_PlayTrialHomingOrb_d__157.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, "<>4__this");
			_PlayTrialHomingOrb_d__157.NativeFieldInfoPtr_lookRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, "lookRight");
			// This token range follows on from the lasers type's, but each token is resolved
			// against this class pointer.
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728993);
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728994);
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728995);
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728996);
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728997);
			_PlayTrialHomingOrb_d__157.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTrialHomingOrb_d__157>.NativeClassPtr, 100728998);
		}

		/// <summary>
		/// Field handles for the homing-orb coroutine, each written once by the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_lookRight;

		/// <summary>
		/// Method handles for the homing-orb coroutine, each resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
