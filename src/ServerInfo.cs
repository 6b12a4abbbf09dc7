/*
 * Exposes a native server-listing value type to managed code through the Il2CppInterop runtime.
 * The static constructor resolves the native class first, then one field handle per stored value
 * and one method handle per native getter or helper, and every accessor below depends on those
 * handles already being set. Each stored value is reachable two ways: a backing-field property
 * that reads or writes memory at the field's offset inside the wrapped object, and a public getter
 * that calls the native getter through il2cpp_runtime_invoke. Value-type results come back boxed
 * and are unboxed, reference results are wrapped or turned into managed strings, and any native
 * exception is rethrown as a managed one before the result is used.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Keeps only a pointer to a native object, passed to the base. Every read and write below goes
/// through that pointer, so two wrappers built over the same pointer see and change the same native
/// data.
/// </summary>
public sealed class ServerInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// The ConnectionProtocol accessors cast native memory straight to this enum. The implicit
	/// values 0, 1 and 2 follow declaration order, so the members must stay in the same order as
	/// the native enum, or every value read will map to the wrong name.
	/// </summary>
	public enum Protocol
	{
		Default,
		Raknet,
		Steamworks
	}

	/// <summary>
	/// Handle for the static EmptyTags field. Unlike the instance handles, it is passed to the
	/// static get and set calls rather than turned into an offset within an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmptyTags;

	/// <summary>
	/// Instance field handles, one per stored value. The accessors turn each one into a byte offset
	/// with il2cpp_field_get_offset on every access and add it to the wrapped object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddressRaw_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QueryPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TagString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecure_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastTimePlayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ping_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SteamId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RegionCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Born_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionProtocol_k__BackingField;

	/// <summary>
	/// Method handles for the native getters. Each public property passes its own handle to
	/// il2cpp_runtime_invoke, so a handle left unresolved would break only that one property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegionCode_Public_get_StringView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Born_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_StringView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_Protocol_0;

	/// <summary>
	/// ConnectionString has a getter handle but no field handle, so its value can only be obtained
	/// by running the native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_Int32_0;

	/// <summary>
	/// Used by the static AddressToUInt32 wrapper at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0;

	/// <summary>
	/// Class-wide value shared by all instances; reads and writes go to the native static storage,
	/// not to any wrapped object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<StringView> EmptyTags
	{
		get
		{
			IntPtr pointer = default(IntPtr);
			// il2cpp_field_static_get_value writes the static's current object pointer into this
			// local. Zero means the native static holds null, and that case returns null instead
			// of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyTags, &pointer);
			Il2CppSystem.Collections.Generic.HashSet<StringView> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a managed HashSet
				// wrapper for that native set.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<StringView>>(pointer);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, not the NotNull form used on instances, is used here, so
			// assigning null is accepted and stores a zero pointer in the static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the uint directly at the wrapped pointer plus the field offset, bypassing
	/// the native getter. No write barrier is needed because the field holds no object reference,
	/// only a plain number.
	/// </summary>
	public unsafe uint _AppId_k__BackingField
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic inside that
	/// getter runs; each public getter below follows the same invoke, check, convert steps.
	/// </summary>
	public unsafe uint AppId
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke that follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// For an instance method on a value type, the native call needs a pointer to the
			// unboxed data, so the wrapped object is unboxed first. Null is passed for the
			// argument array because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			// A native exception is written to exception rather than being thrown, so it is
			// rethrown here as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A uint result comes back boxed, so it is unboxed and then dereferenced. The other
			// numeric, bool and enum getters read their results the same way.
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The field holds a native string pointer: reads convert it to a managed string, writes create
	/// a native string from the managed value and store its pointer.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, because
			// the field holds an object reference that the garbage collector has to be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference results are not boxed, so the returned pointer goes straight to the string
			// conversion with no unbox step.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppSystem.Net.IPAddress _Address_k__BackingField
	{
		get
		{
			// The field slot is read as a raw pointer; zero means the native field is null.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
			Il2CppSystem.Net.IPAddress result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the Name setter, but the stored pointer is that of an
			// existing IPAddress wrapper, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Net.IPAddress Address
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 389543, RefRangeEnd = 389546, XrefRangeStart = 389543, XrefRangeEnd = 389546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Net.IPAddress result;
			// A null address from the native getter maps to null here; any other pointer is
			// returned as the pool's IPAddress wrapper.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(pointer);
			}
			return result;
		}
	}

	public unsafe uint _AddressRaw_k__BackingField
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressRaw_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressRaw_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Separate from Address: this returns the native uint value itself, not an IPAddress object,
	/// and uses its own method handle.
	/// </summary>
	public unsafe uint AddressRaw
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389480, RefRangeEnd = 389481, XrefRangeStart = 389480, XrefRangeEnd = 389481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _ConnectionPort_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionPort_k__BackingField));
		}
		// Writing here changes the native field at once; the wrapper keeps no copy of its own, so
		// later reads through the native getter may see the new value.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionPort_k__BackingField)) = value;
		}
	}

	public unsafe int ConnectionPort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _QueryPort_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField)) = value;
		}
	}

	public unsafe int QueryPort
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 310, RefRangeEnd = 315, XrefRangeStart = 310, XrefRangeEnd = 315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string _Map_k__BackingField
	{
		get
		{
			// Same string-pointer layout and conversion as the Name backing field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Map_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Map
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 378047, RefRangeEnd = 378050, XrefRangeStart = 378047, XrefRangeEnd = 378050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string _TagString_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagString_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TagString
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagString_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe bool _IsSecure_k__BackingField
	{
		get
		{
			// Read as a managed bool at the field offset, so only the single byte at that offset
			// is examined or written.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField)) = value;
		}
	}

	public unsafe bool IsSecure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _Players_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Players and MaxPlayers are read by separate native calls; nothing in these wrappers keeps
	/// Players at or below MaxPlayers.
	/// </summary>
	public unsafe int Players
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
	}

	public unsafe int MaxPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint _LastTimePlayed_k__BackingField
	{
		get
		{
			// Same direct uint read and write as the AppId backing field.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTimePlayed_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTimePlayed_k__BackingField)) = value;
		}
	}

	public unsafe uint LastTimePlayed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int _Ping_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ping_k__BackingField)) = value;
		}
	}

	public unsafe int Ping
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 458868, RefRangeEnd = 458871, XrefRangeStart = 458868, XrefRangeEnd = 458871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ping_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong _SteamId_k__BackingField
	{
		get
		{
			// The ulong access covers eight bytes at the offset, against four for the int and uint
			// fields, so the cast type must match the native field's width exactly.
			return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField));
		}
		set
		{
			*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField)) = value;
		}
	}

	public unsafe ulong SteamId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 133445, RefRangeEnd = 133447, XrefRangeStart = 133445, XrefRangeEnd = 133447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed as a full 64-bit value; reading it through a narrower pointer type would
			// drop the upper half of the number.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Has only a getter. il2cpp_value_box builds a boxed StringView from the data at the field's
	/// address, and that box is given to the StringView wrapper constructor.
	/// </summary>
	public unsafe StringView _RegionCode_k__BackingField => new StringView(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringView>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionCode_k__BackingField)));

	public unsafe StringView RegionCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegionCode_Public_get_StringView_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A StringView result arrives as a boxed object, and the box pointer itself is passed
			// to the StringView wrapper instead of being unboxed like the numeric results.
			return new StringView(obj);
		}
	}

	public unsafe uint _Born_k__BackingField
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Born_k__BackingField));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Born_k__BackingField)) = value;
		}
	}

	public unsafe uint Born
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Born_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<StringView> _Tags_k__BackingField
	{
		get
		{
			// Same null-or-pooled-wrapper read as the Address backing field, here for a HashSet of
			// StringView.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			Il2CppSystem.Collections.Generic.HashSet<StringView> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<StringView>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the field holds a reference to the set; assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<StringView> Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Nothing in this wrapper swaps in EmptyTags when the native getter returns null; a
			// zero pointer still comes back as null.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_StringView_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.HashSet<StringView> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<StringView>>(pointer);
			}
			return result;
		}
	}

	public unsafe Protocol _ConnectionProtocol_k__BackingField
	{
		get
		{
			// Read at the enum's managed size, four bytes, because Protocol declares no explicit
			// underlying type.
			return *(Protocol*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionProtocol_k__BackingField));
		}
		set
		{
			*(Protocol*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionProtocol_k__BackingField)) = value;
		}
	}

	public unsafe Protocol ConnectionProtocol
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_Protocol_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A stored number outside the three named members passes through unchecked, since a
			// pointer cast to an enum does no range check.
			return *(Protocol*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Produced entirely by the native getter; there is no matching backing field here, so this is
	/// the only way to read the value.
	/// </summary>
	public unsafe string ConnectionString
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3531824, RefRangeEnd = 3531834, XrefRangeStart = 3531814, XrefRangeEnd = 3531824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no allocation and no native constructor call happen here.
	/// </summary>
	public ServerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves all native handles once, before any instance or static member of this class is
	/// used; the order of its steps matters.
	/// </summary>
	static ServerInfo()
	{
		// Found by assembly name, an empty namespace and the type name. Every later lookup in this
		// constructor takes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "ServerInfo");
		// Initializes the native class so its statics, such as EmptyTags, are ready before any
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
		// Fields are resolved by their native names; auto-property backing fields need the
		// angle-bracket form written in these strings.
		NativeFieldInfoPtr_EmptyTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "EmptyTags");
		NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AppId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Address>k__BackingField");
		NativeFieldInfoPtr__AddressRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AddressRaw>k__BackingField");
		NativeFieldInfoPtr__ConnectionPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionPort>k__BackingField");
		NativeFieldInfoPtr__QueryPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<QueryPort>k__BackingField");
		NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Map>k__BackingField");
		NativeFieldInfoPtr__TagString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<TagString>k__BackingField");
		NativeFieldInfoPtr__IsSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<IsSecure>k__BackingField");
		NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Players>k__BackingField");
		NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NativeFieldInfoPtr__LastTimePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<LastTimePlayed>k__BackingField");
		NativeFieldInfoPtr__Ping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Ping>k__BackingField");
		NativeFieldInfoPtr__SteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<SteamId>k__BackingField");
		NativeFieldInfoPtr__RegionCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<RegionCode>k__BackingField");
		NativeFieldInfoPtr__Born_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Born>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__ConnectionProtocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionProtocol>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly that is loaded or the lookup gives the wrong method or none.
		NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_AddressRaw_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_get_ConnectionPort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_get_QueryPort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_get_Map_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_TagString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_get_Players_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_MaxPlayers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_LastTimePlayed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_Ping_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_RegionCode_Public_get_StringView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_Born_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_Tags_Public_get_HashSet_1_StringView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_ConnectionProtocol_Public_get_Protocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663468);
		// The constructor and both static helpers are resolved in the same pass as the getters.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663471);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it; the
	/// native constructor handle resolved above is not invoked here.
	/// </summary>
	public ServerInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3531948, XrefRangeEnd = 3531951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint AddressToUInt32(Il2CppSystem.Net.IPAddress address)
	{
		// Receives any native exception pointer; it stays zero when the call succeeds.
		IntPtr exception = default(IntPtr);
		// One stack slot holds the only argument; il2cpp_runtime_invoke reads its arguments from
		// this array of pointers, and a null address is stored as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(address);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0, IntPtr.Zero, (void**)param, ref exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// The uint result is boxed like the instance getters' results and is unboxed the same way
		// before being returned.
		return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
