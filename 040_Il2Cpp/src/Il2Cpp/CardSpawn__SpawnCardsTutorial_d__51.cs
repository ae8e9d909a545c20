/*
 * Wraps the native enumerator object behind CardSpawn's SpawnCardsTutorial, exposing its resume
 * state, its current yielded value, a reference back to the owning CardSpawn, and two values kept
 * between yields: an array of CardInfo named rand and an int named i. MoveNext runs the native
 * body one step at a time, and the Current getters read what that step yielded. Every field
 * accessor reads or writes native memory directly, so values changed between steps are what the
 * next MoveNext works with.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CardSpawn
{
	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for.
	/// </summary>
	[ObfuscatedName("CardSpawn+<SpawnCardsTutorial>d__51")]
	public sealed class _SpawnCardsTutorial_d__51 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the reference back to the owning CardSpawn.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two values kept between yields, named &lt;rand&gt;5__2 and &lt;i&gt;5__3
		/// natively.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rand_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SpawnCardsTutorial_d__51()
		{
			// Found through CardSpawn's class handle, which has to be resolved before this nested
			// lookup.
			Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "<SpawnCardsTutorial>d__51");
			// Runs the nested class's native initializer before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__rand_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, "<rand>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675297);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675298);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675299);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675300);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnCardsTutorial_d__51>.NativeClassPtr, 100675302);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step. It returns true after a yield and false once the body ends, with
		/// the bool unboxed from the runtime's result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252021, XrefRangeEnd = 252056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Value yielded by the last MoveNext, read through the generic interface's native getter;
		/// zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset; a native exception is rethrown here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252056, XrefRangeEnd = 252061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter with its own method handle, separate from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; nothing is allocated here.
		/// </summary>
		public _SpawnCardsTutorial_d__51(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position stored as a raw int. Writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object. The setter stores it under a write barrier, and the getter maps
		/// zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning CardSpawn. Replacing it redirects later native steps to another instance.
		/// </summary>
		public unsafe CardSpawn __4__this
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CardSpawn>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A CardInfo array kept between yields. The getter returns a wrapper over the native
		/// array, so writing elements through it changes what later steps read.
		/// </summary>
		public unsafe Il2CppReferenceArray<CardInfo> _rand_5__2
		{
			get
			{
				IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2) / IntPtr.Size];
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CardInfo>>(intPtr) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int kept between yields, read and written as four raw bytes. Nothing here bounds it
		/// against the length of _rand_5__2.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}
}
