// A small replacement for the Il2CppInterop runtime library: only the members that
// src/ServerInfo.cs and the wrapper stand-ins call, built on the il2cpp_* exports of the
// stand-in runtime in Il2CppRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				throw new NullReferenceException();
			}
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// This stub builds a new wrapper on every call and hands a zero pointer to the
			// constructor, which throws; Il2CppInterop's object pool returns null for a zero
			// pointer and can hand back a cached wrapper for a pointer it has seen.
			return (T)Activator.CreateInstance(typeof(T), pointer);
		}
	}
}

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			// A wrapper's static constructor resolves its class, so it runs before the pointer is read.
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(BuildMessage(exception))
		{
		}

		private static unsafe string BuildMessage(IntPtr exception)
		{
			byte* message = stackalloc byte[4096];
			IL2CPP.il2cpp_format_exception(exception, message, 4096);
			return Marshal.PtrToStringUTF8((IntPtr)message);
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}

	public static partial class IL2CPP
	{
		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj == null ? IntPtr.Zero : obj.Pointer;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static unsafe string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
			{
				return null;
			}
			return new string(il2cpp_string_chars(il2CppString), 0, il2cpp_string_length(il2CppString));
		}

		public static unsafe IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			fixed (char* chars = str)
			{
				return il2cpp_string_new_utf16(chars, str.Length);
			}
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
		{
			return il2cpp_class_from_name(assemblyName, namespaceName, className);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			return clazz == IntPtr.Zero ? IntPtr.Zero : il2cpp_class_get_field_from_name(clazz, fieldName);
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			if (clazz == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			IntPtr iter = IntPtr.Zero;
			IntPtr method;
			while ((method = il2cpp_class_get_methods(clazz, ref iter)) != IntPtr.Zero)
			{
				if (il2cpp_method_get_token(method) == token)
				{
					return method;
				}
			}
			return IntPtr.Zero;
		}
	}
}
