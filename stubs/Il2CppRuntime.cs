// A plain stand-in for the game's IL2CPP runtime, the host that the wrapper runs in: the il2cpp_*
// exports that src/ServerInfo.cs and the replacement helpers call, working on native memory laid
// out as IL2CPP lays it out, and the game classes they bind to, with plain game behaviour. Nothing
// here is collected: native memory lives as long as the process.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Il2CppInterop.Runtime
{
	public static unsafe partial class IL2CPP
	{
		/// <summary>
		/// Classes, fields and methods are handed out as GC handles to these descriptions.
		/// </summary>
		private class Handled
		{
			public readonly IntPtr Handle;

			protected Handled()
			{
				Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
			}
		}

		private sealed class NativeClass : Handled
		{
			public string Image;

			public string Namespace;

			public string Name;

			public bool IsValueType;

			public int InstanceSize = HeaderSize;

			public readonly List<NativeField> Fields = new List<NativeField>();

			public readonly List<NativeMethod> Methods = new List<NativeMethod>();

			public Action StaticInitializer;

			public bool Initialized;
		}

		private sealed class NativeField : Handled
		{
			public string Name;

			public NativeClass Type;

			public int Offset;

			// Zero for an instance field. Only reference-typed static fields are held.
			public IntPtr StaticSlot;
		}

		private sealed class NativeMethod : Handled
		{
			public int Token;

			// Takes the instance (the unboxed data for a value type, zero for a static method) and
			// the argument array; returns an object pointer, a boxed value for value results.
			public Func<IntPtr, IntPtr, IntPtr> Body;
		}

		// Class pointer and monitor.
		private static readonly int HeaderSize = 2 * IntPtr.Size;

		private static readonly List<NativeClass> Classes = new List<NativeClass>();

		private static readonly NativeClass StringClass = Define("mscorlib.dll", "System", "String", false);

		private static readonly NativeClass BooleanClass = Define("mscorlib.dll", "System", "Boolean", true, sizeof(bool));

		private static readonly NativeClass Int32Class = Define("mscorlib.dll", "System", "Int32", true, sizeof(int));

		private static readonly NativeClass UInt32Class = Define("mscorlib.dll", "System", "UInt32", true, sizeof(uint));

		private static readonly NativeClass UInt64Class = Define("mscorlib.dll", "System", "UInt64", true, sizeof(ulong));

		private static readonly NativeClass IntPtrClass = Define("mscorlib.dll", "System", "IntPtr", true, IntPtr.Size);

		private static readonly NativeClass NullReferenceExceptionClass = Define("mscorlib.dll", "System", "NullReferenceException", false, 0, ("_message", StringClass));

		// The four address bytes in network order.
		private static readonly NativeClass IPAddressClass = Define("System.dll", "System.Net", "IPAddress", false, 0, ("_address", UInt32Class));

		// A set of object pointers: its count, then a native array of them.
		private static readonly NativeClass HashSetClass = Define("System.dll", "System.Collections.Generic", "HashSet`1", false, 0, ("_count", Int32Class), ("_items", IntPtrClass));

		private static readonly NativeClass StringViewClass = Define("Rust.Platform.Common.dll", "Facepunch", "StringView", true, 0, ("_text", StringClass));

		private static readonly NativeClass ServerInfoClass = DefineServerInfo();

		private static NativeClass Define(string image, string namespaceName, string name, bool isValueType, int valueSize = 0, params (string Name, NativeClass Type)[] fields)
		{
			NativeClass klass = new NativeClass { Image = image, Namespace = namespaceName, Name = name, IsValueType = isValueType };
			klass.InstanceSize += valueSize;
			foreach ((string fieldName, NativeClass type) in fields)
			{
				int size = type.IsValueType ? type.InstanceSize - HeaderSize : IntPtr.Size;
				int align = Math.Min(size, IntPtr.Size);
				klass.InstanceSize = (klass.InstanceSize + align - 1) / align * align;
				klass.Fields.Add(new NativeField { Name = fieldName, Type = type, Offset = klass.InstanceSize });
				klass.InstanceSize += size;
			}
			Classes.Add(klass);
			return klass;
		}

		private static NativeClass DefineServerInfo()
		{
			NativeClass klass = Define("Rust.Platform.Common.dll", "", "ServerInfo", true, 0,
				("<AppId>k__BackingField", UInt32Class),
				("<Name>k__BackingField", StringClass),
				("<Address>k__BackingField", IPAddressClass),
				("<AddressRaw>k__BackingField", UInt32Class),
				("<ConnectionPort>k__BackingField", Int32Class),
				("<QueryPort>k__BackingField", Int32Class),
				("<Map>k__BackingField", StringClass),
				("<TagString>k__BackingField", StringClass),
				("<IsSecure>k__BackingField", BooleanClass),
				("<Players>k__BackingField", Int32Class),
				("<MaxPlayers>k__BackingField", Int32Class),
				("<LastTimePlayed>k__BackingField", UInt32Class),
				("<Ping>k__BackingField", Int32Class),
				("<SteamId>k__BackingField", UInt64Class),
				("<RegionCode>k__BackingField", StringViewClass),
				("<Born>k__BackingField", UInt32Class),
				("<Tags>k__BackingField", HashSetClass),
				("<ConnectionProtocol>k__BackingField", Int32Class));
			// The property getters come in the order of their backing fields.
			for (int i = 0; i < klass.Fields.Count; i++)
			{
				NativeField field = klass.Fields[i];
				klass.Methods.Add(new NativeMethod { Token = 100663450 + i, Body = (obj, args) => ReadField(obj - HeaderSize + field.Offset, field.Type) });
			}
			klass.Methods.Add(new NativeMethod { Token = 100663468, Body = (obj, args) => ConnectionString(obj - HeaderSize) });
			klass.Methods.Add(new NativeMethod { Token = 100663470, Body = (obj, args) => AddressToUInt32(*(IntPtr*)args) });
			NativeField emptyTags = new NativeField { Name = "EmptyTags", Type = HashSetClass, StaticSlot = (IntPtr)NativeMemory.AllocZeroed((nuint)IntPtr.Size) };
			klass.Fields.Add(emptyTags);
			klass.StaticInitializer = () => *(IntPtr*)emptyTags.StaticSlot = il2cpp_object_new(HashSetClass.Handle);
			return klass;
		}

		private static IntPtr ReadField(IntPtr address, NativeClass type)
		{
			return type.IsValueType ? il2cpp_value_box(type.Handle, address) : *(IntPtr*)address;
		}

		private static IntPtr FieldAt(IntPtr obj, NativeClass klass, string name)
		{
			return obj + klass.Fields.Find(field => field.Name == name).Offset;
		}

		// As the game's compiled code does before it uses an object.
		private static IntPtr NullCheck(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException();
			}
			return obj;
		}

		private static ReadOnlySpan<byte> AddressBytes(IntPtr address)
		{
			return new ReadOnlySpan<byte>((void*)FieldAt(NullCheck(address), IPAddressClass, "_address"), 4);
		}

		private static IntPtr ConnectionString(IntPtr info)
		{
			System.Net.IPAddress address = new System.Net.IPAddress(AddressBytes(*(IntPtr*)FieldAt(info, ServerInfoClass, "<Address>k__BackingField")));
			return ManagedStringToIl2Cpp(address + ":" + *(int*)FieldAt(info, ServerInfoClass, "<ConnectionPort>k__BackingField"));
		}

		private static IntPtr AddressToUInt32(IntPtr address)
		{
			uint value = BinaryPrimitives.ReadUInt32BigEndian(AddressBytes(address));
			return il2cpp_value_box(UInt32Class.Handle, (IntPtr)(&value));
		}

		private static T Get<T>(IntPtr handle)
		{
			return (T)GCHandle.FromIntPtr(handle).Target;
		}

		/// <summary>
		/// This stub takes the image as a file name and matches it as a string, whereas IL2CPP's
		/// il2cpp_class_from_name takes a pointer to a loaded Il2CppImage.
		/// </summary>
		public static IntPtr il2cpp_class_from_name(string image, string namespaze, string name)
		{
			NativeClass klass = Classes.Find(c => c.Image == image && c.Namespace == namespaze && c.Name == name);
			return klass == null ? IntPtr.Zero : klass.Handle;
		}

		public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name)
		{
			NativeField field = Get<NativeClass>(klass).Fields.Find(f => f.Name == name);
			return field == null ? IntPtr.Zero : field.Handle;
		}

		public static IntPtr il2cpp_class_get_methods(IntPtr klass, ref IntPtr iter)
		{
			List<NativeMethod> methods = Get<NativeClass>(klass).Methods;
			int index = (int)iter;
			if (index >= methods.Count)
			{
				return IntPtr.Zero;
			}
			iter = index + 1;
			return methods[index].Handle;
		}

		public static int il2cpp_method_get_token(IntPtr method)
		{
			return Get<NativeMethod>(method).Token;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return (uint)Get<NativeField>(field).Offset;
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			*(IntPtr*)value = *(IntPtr*)Get<NativeField>(field).StaticSlot;
		}

		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			*(IntPtr*)Get<NativeField>(field).StaticSlot = (IntPtr)value;
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
			NativeClass nativeClass = Get<NativeClass>(klass);
			if (!nativeClass.Initialized)
			{
				nativeClass.Initialized = true;
				nativeClass.StaticInitializer?.Invoke();
			}
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Get<NativeClass>(klass).InstanceSize);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return obj + HeaderSize;
		}

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			IntPtr box = il2cpp_object_new(klass);
			int size = Get<NativeClass>(klass).InstanceSize - HeaderSize;
			Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), size, size);
			return box;
		}

		/// <summary>
		/// This stub only stores the pointer, whereas IL2CPP's il2cpp_gc_wbarrier_set_field also
		/// reports the store to its garbage collector.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		public static IntPtr il2cpp_string_new_utf16(char* text, int length)
		{
			IntPtr str = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + sizeof(int) + length * sizeof(char)));
			*(IntPtr*)str = StringClass.Handle;
			*(int*)(str + HeaderSize) = length;
			Buffer.MemoryCopy(text, il2cpp_string_chars(str), length * sizeof(char), length * sizeof(char));
			return str;
		}

		public static int il2cpp_string_length(IntPtr str)
		{
			return *(int*)(str + HeaderSize);
		}

		public static char* il2cpp_string_chars(IntPtr str)
		{
			return (char*)(str + HeaderSize + sizeof(int));
		}

		/// <summary>
		/// Only a NullReferenceException from a method body comes back through exc here; any other
		/// exception leaves this stub as a managed exception. IL2CPP's il2cpp_runtime_invoke hands
		/// any exception thrown by the invoked method back through exc.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			exc = IntPtr.Zero;
			try
			{
				return Get<NativeMethod>(method).Body(obj, (IntPtr)param);
			}
			catch (NullReferenceException e)
			{
				// A failure in game code is handed back as a native exception object.
				exc = il2cpp_object_new(NullReferenceExceptionClass.Handle);
				*(IntPtr*)FieldAt(exc, NullReferenceExceptionClass, "_message") = ManagedStringToIl2Cpp(e.Message);
				return IntPtr.Zero;
			}
		}

		public static void il2cpp_format_exception(IntPtr ex, void* message, int size)
		{
			NativeClass klass = Get<NativeClass>(*(IntPtr*)ex);
			string text = klass.Namespace + "." + klass.Name + ": " + Il2CppStringToManaged(*(IntPtr*)FieldAt(ex, klass, "_message"));
			int length = Encoding.UTF8.GetBytes(text.AsSpan(), new Span<byte>(message, size - 1));
			((byte*)message)[length] = 0;
		}
	}
}
