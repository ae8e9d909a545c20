/*
 * Wraps a native IL2CPP MonoBehaviour that holds a list of UI_LouiseNew_Lv30Node objects, and
 * exposes that list plus its Awake, GetCount, SetOffOutlines and constructor calls to managed
 * code. The static constructor resolves the class, the nodes field and the method handles once.
 * Every instance member depends on those handles. The nodes property reads and writes the field's
 * memory directly. Nodes, GetCount and the other methods instead run native code through
 * il2cpp_runtime_invoke, pass the object's native pointer with no arguments, rethrow any native
 * exception, and convert the returned pointer or boxed value into a managed result.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class UI_LouiseNew_Lv30Tree : MonoBehaviour
	{
		public unsafe List<UI_LouiseNew_Lv30Node> nodes
		{
			get
			{
				// The field address is the object base plus the runtime offset of nodes; the slot
				// holds a native reference to the list.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Tree.NativeFieldInfoPtr_nodes);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the field is unset and yields null; otherwise the pool
				// returns a managed List wrapper around the native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UI_LouiseNew_Lv30Node>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the IL2CPP garbage collector informed of the new list
				// reference stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30Tree.NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike nodes, this property never touches the field directly; it returns whatever the
		/// native getter produces.
		/// </summary>
		public unsafe List<UI_LouiseNew_Lv30Node> Nodes
		{
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No argument array is passed because the native getter takes no parameters; the
				// result is a native object pointer, so it needs no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_get_Nodes_Public_get_List_1_UI_LouiseNew_Lv30Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Native exceptions arrive through exc and are rethrown here before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UI_LouiseNew_Lv30Node>>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243571, XrefRangeEnd = 243583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native Awake on this object; the handle name marks it as private on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 243631, RefRangeEnd = 243633, XrefRangeStart = 243615, XrefRangeEnd = 243631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe int GetCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For an Int32 return, il2cpp_runtime_invoke hands back a boxed object rather than the
			// raw number.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the four-byte payload, which is read directly; if the
			// native method returns 5, obj is a boxed 5 and this returns 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 243653, RefRangeEnd = 243656, XrefRangeStart = 243633, XrefRangeEnd = 243653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void SetOffOutlines()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native SetOffOutlines on this object; nothing is returned, so only the
			// exception check follows.
			IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_SetOffOutlines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243656, XrefRangeEnd = 243664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UI_LouiseNew_Lv30Tree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this step runs its native constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running native construction.
		/// </summary>
		public UI_LouiseNew_Lv30Tree(IntPtr pointer) : base(pointer)
		{
		}

		static UI_LouiseNew_Lv30Tree()
		{
			// Every lookup below takes this class pointer, so it must be stored first.
			Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_Lv30Tree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr);
			// The field handle is found by name, while the method handles below are found by
			// metadata token.
			UI_LouiseNew_Lv30Tree.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, "nodes");
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_get_Nodes_Public_get_List_1_UI_LouiseNew_Lv30Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674734);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674735);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_Set_Public_Void_CharacterName_UI_LouiseNew_Lv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674736);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_Set_Public_Void_CharacterName_ILv30NodeParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674737);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674738);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr_SetOffOutlines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674739);
			UI_LouiseNew_Lv30Tree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Tree>.NativeClassPtr, 100674740);
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and stays read-only, so every
		/// instance shares it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nodes;

		/// <summary>
		/// Used only by the Nodes getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_List_1_UI_LouiseNew_Lv30Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CharacterName_UI_LouiseNew_Lv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CharacterName_ILv30NodeParent_0;

		/// <summary>
		/// Used only by GetCount, whose native return value is unboxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOffOutlines_Public_Void_0;

		/// <summary>
		/// Used by the parameterless constructor after native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
