using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSystem.Collections.Generic;
using Il2CppZLinq.Linq;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part031Tests
	{
		[Fact]
		public void FromEnumerableHandsTheHostItsSourceAndTheIteratorGetsItsContent()
		{
			var source = new IEnumerable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerable<int>>.NativeClassPtr));
			var iterator = new EnumerableIterator<int>();
			var enumerator = new IEnumerator<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<int>>.NativeClassPtr));
			System.IntPtr klass = Il2CppClassPointerStore<FromEnumerable<int>>.NativeClassPtr;
			// The host's constructor keeps the source in the value's content and picks the iterator for a plain enumerable.
			NativeRuntime.GetMethodByToken(klass, 100663320).Handler = c =>
			{
				System.IntPtr value = c.Instance - NativeRuntime.ObjectHeaderSize;
				*(System.IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "iterator"))) = c.Arguments[0] == source.Pointer ? iterator.Pointer : System.IntPtr.Zero;
				*(System.IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "content"))) = c.Arguments[0];
				return System.IntPtr.Zero;
			};
			NativeRuntime.GetMethodByToken(Il2CppClassPointerStore<EnumerableIterator<int>>.NativeClassPtr, 100663351).Handler = c => *(System.IntPtr*)c.Arguments[0] == source.Pointer ? enumerator.Pointer : System.IntPtr.Zero;

			var from = new FromEnumerable<int>(source);
			Assert.Equal(iterator.Pointer, from.iterator.Pointer);
			FromEnumerableContent content = from.content;
			Assert.Equal(enumerator.Pointer, EnumerableIterator<int>.Method_Internal_Static_IEnumerator_1_T_byref_FromEnumerableContent_0(ref content).Pointer);
		}
	}
}
