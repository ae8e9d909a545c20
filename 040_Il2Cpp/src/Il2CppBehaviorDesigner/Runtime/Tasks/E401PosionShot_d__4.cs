/*
 * Exposes the native state machine behind Pattern's enumerator so managed code can step it and
 * read its saved locals. The static constructor finds the nested type by name on the outer class
 * pointer, so that pointer must already be set, then caches handles to six fields and five
 * methods. Enumerator calls go through the outer class's InvokeNative, and the properties read or
 * write fields at their native offsets, value types directly and references through ReadObject and
 * WriteObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public unsafe partial class E401PosionShot
{
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E401PosionShot+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr StateField;
		private static readonly IntPtr CurrentValueField;
		private static readonly IntPtr OwnerField;
		private static readonly IntPtr SizeField;
		private static readonly IntPtr ShotCountField;
		private static readonly IntPtr IndexField;
		private static readonly IntPtr DisposeMethod;
		private static readonly IntPtr MoveNextMethod;
		private static readonly IntPtr GenericCurrentMethod;
		private static readonly IntPtr ResetMethod;
		private static readonly IntPtr CurrentMethod;

		static _Pattern_d__4()
		{
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401PosionShot>.NativeClassPtr, "<Pattern>d__4");
			IntPtr classPtr = Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			CurrentValueField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			OwnerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			SizeField = IL2CPP.GetIl2CppField(classPtr, "<size>5__2");
			ShotCountField = IL2CPP.GetIl2CppField(classPtr, "<shotCount>5__3");
			IndexField = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728255);
			MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728256);
			GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728257);
			ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728258);
			CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728259);
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNative(DisposeMethod, this);
		}

		public bool MoveNext()
		{
			// The native result is a boxed bool, unboxed here; false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(MoveNextMethod, this));
		}

		public Il2CppSystem.Object GenericCurrent => Wrap<Il2CppSystem.Object>(InvokeNative(GenericCurrentMethod, this));

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(ResetMethod, this);
		}

		/// <summary>
		/// Current asks the native getter, whereas CurrentValue reads the backing field directly;
		/// both give null for a zero pointer.
		/// </summary>
		public Il2CppSystem.Object Current => Wrap<Il2CppSystem.Object>(InvokeNative(CurrentMethod, this));

		/// <summary>
		/// Wraps an existing native enumerator without allocating or running native code.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public int State
		{
			// State is a plain int, so it is read and written in place with no wrapper or write
			// barrier.
			get => *(int*)FieldAddress(this, StateField);
			set => *(int*)FieldAddress(this, StateField) = value;
		}

		public Il2CppSystem.Object CurrentValue
		{
			get => ReadObject<Il2CppSystem.Object>(this, CurrentValueField);
			set => WriteObject(this, CurrentValueField, value);
		}

		public E401PosionShot Owner
		{
			get => ReadObject<E401PosionShot>(this, OwnerField);
			set => WriteObject(this, OwnerField, value);
		}

		public Vector2 Size
		{
			// Size is copied as a whole Vector2, which relies on the managed struct matching the
			// native layout.
			get => *(Vector2*)FieldAddress(this, SizeField);
			set => *(Vector2*)FieldAddress(this, SizeField) = value;
		}

		public int ShotCount
		{
			get => *(int*)FieldAddress(this, ShotCountField);
			set => *(int*)FieldAddress(this, ShotCountField) = value;
		}

		public int Index
		{
			get => *(int*)FieldAddress(this, IndexField);
			set => *(int*)FieldAddress(this, IndexField) = value;
		}
	}
}
