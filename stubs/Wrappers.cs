// Stand-ins for the generated wrappers of the game's other types that src/ServerInfo.cs uses:
// the pointer constructor it calls, and only what a caller needs to make inputs and read results.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public sealed class IPAddress : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__address;

		static IPAddress()
		{
			Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
			NativeFieldInfoPtr__address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPAddress>.NativeClassPtr, "_address");
		}

		public IPAddress(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe IPAddress Parse(string ipString)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPAddress>.NativeClassPtr);
			System.Net.IPAddress.Parse(ipString).GetAddressBytes().CopyTo(new Span<byte>((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__address)), 4));
			return new IPAddress(obj);
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public sealed class HashSet<T> : Object where T : Il2CppObjectBase
	{
		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr__items;

		static HashSet()
		{
			Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "HashSet`1");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "_count");
			NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "_items");
		}

		public HashSet(IntPtr pointer)
			: base(pointer)
		{
		}

		public HashSet()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
		{
		}

		public unsafe int Count => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));

		/// <summary>
		/// This stub scans every stored item with T.Equals, wrapping each pointer anew, and appends
		/// new items to a native array that grows by one each call; the game's HashSet, reached
		/// through IL2CPP, keeps a hash table instead.
		/// </summary>
		public unsafe bool Add(T item)
		{
			IntPtr set = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* count = (int*)(set + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
			IntPtr** items = (IntPtr**)(set + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			for (int i = 0; i < *count; i++)
			{
				if (item.Equals(Il2CppObjectPool.Get<T>((*items)[i])))
				{
					return false;
				}
			}
			*items = (IntPtr*)NativeMemory.Realloc(*items, (nuint)((*count + 1) * IntPtr.Size));
			(*items)[*count] = IL2CPP.Il2CppObjectBaseToPtrNotNull(item);
			*count += 1;
			return true;
		}
	}
}

namespace Facepunch
{
	public sealed class StringView : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__text;

		static StringView()
		{
			Il2CppClassPointerStore<StringView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "Facepunch", "StringView");
			NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringView>.NativeClassPtr, "_text");
		}

		public StringView(IntPtr pointer)
			: base(pointer)
		{
		}

		public StringView(string text)
			: base(Box(text))
		{
		}

		private static IntPtr Box(string text)
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringView>.NativeClassPtr);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(text));
			return obj;
		}

		public override unsafe string ToString()
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)));
		}

		public override bool Equals(object obj)
		{
			return obj is StringView other && ToString() == other.ToString();
		}

		public override int GetHashCode()
		{
			return ToString()?.GetHashCode() ?? 0;
		}
	}
}
