/*
 * Wraps another native iterator object nested in B101R, the "<Spear10>d__67" class, using the same
 * Il2CppInterop binding scheme. The static constructor runs first: it resolves the class pointer,
 * initialises the class, and then fills four field handles and six method handles. MoveNext, both
 * Current getters, Reset and Dispose each forward to the native method through
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

namespace BraraRo;

public partial class B101R : Il2Cpp.BossMonster
{
	[ObfuscatedName("TORLANEX.B101R+<Spear10>d__67")]
	public sealed partial class _Spear10_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are written once in the static constructor and are read-only after that. Field
		/// handles stand for the native fields named in their lookups, including the spear field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr__spear_5__2;
		
		/// <summary>
		/// The constructor handle is resolved alongside the others but is not invoked by the
		/// wrapper's constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Attaches this wrapper to an existing native object by pointer. No native state is
		/// created or changed.
		/// </summary>
		public _Spear10_d__67(IntPtr pointer) : base(pointer)
		{
		}
		
		static _Spear10_d__67()
		{
			// The nested name must match the native class name exactly, or every later lookup has
			// no class to search.
			Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<Spear10>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr);
			// The field lookups use exact native names, angle brackets included, so they must stay
			// in step with the native class.
			B101R._Spear10_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, "<>1__state");
			B101R._Spear10_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, "<>2__current");
			B101R._Spear10_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, "<>4__this");
			B101R._Spear10_d__67.NativeFieldInfoPtr__spear_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, "<spear>5__2");
			// Method handles come from metadata tokens that belong to the native build, so they
			// must be updated whenever that build changes.
			B101R._Spear10_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706593);
			B101R._Spear10_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706594);
			B101R._Spear10_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706595);
			B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706596);
			B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706597);
			B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101R._Spear10_d__67>.NativeClassPtr, 100706598);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Passes no arguments. The out pointer carries any native exception, which
			// RaiseExceptionIfNecessary rethrows.
			IL2CPP.il2cpp_runtime_invoke(B101R._Spear10_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709308, XrefRangeEnd = 709328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// Unboxes the native bool result only after the exception check, since a failed call
			// leaves no valid return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._Spear10_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A zero result pointer becomes null. Otherwise Il2CppObjectPool supplies the
				// managed wrapper for the yielded object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709328, XrefRangeEnd = 709333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Whatever the native Reset does, including throwing, is passed straight through to
			// the caller.
			IL2CPP.il2cpp_runtime_invoke(B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The non-generic Current has its own handle but otherwise matches the generic
				// getter above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101R._Spear10_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}
	}
}
