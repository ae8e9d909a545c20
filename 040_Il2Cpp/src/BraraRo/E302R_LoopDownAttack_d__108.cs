/*
 * Binds the managed type for another native enumerator nested in E302R and resolves the handles
 * used to reach its native class, fields and methods. The static constructor finds the class by
 * its nested name under E302R and initialises it. It then caches handles to five fields by name
 * and to six methods by token. Besides the state, current and owning-instance fields, it also
 * resolves fields named <tempCuts>5__2 and <i>5__3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
	[ObfuscatedName("TORLANEX.E302R+<LoopDownAttack>d__108")]
	public sealed partial class _LoopDownAttack_d__108 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// A field handle only supplies an offset, so reading this field also needs the object's
		/// native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tempCuts_5__2;

		/// <summary>
		/// Handle for the field named &lt;i&gt;5__3, used the same way as the other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _LoopDownAttack_d__108()
		{
			// This must run first, because each later lookup passes the class pointer stored here.
			Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<LoopDownAttack>d__108");
			// The class is initialised before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, "<>4__this");
			// Lookup is by exact string, so each name must match the native field name, angle
			// brackets included.
			NativeFieldInfoPtr__tempCuts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, "<tempCuts>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, "<i>5__3");
			// Method handles are resolved by token within this class; each token must belong to
			// the method its handle is named for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709578);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709579);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709580);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709582);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopDownAttack_d__108>.NativeClassPtr, 100709583);
		}
	}
}
