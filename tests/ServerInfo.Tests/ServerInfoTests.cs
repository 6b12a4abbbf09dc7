/*
 * Checks the ServerInfo wrapper with xUnit: backing-field setters against property getters, an
 * unset record, and wrapping an existing record by pointer. It also covers ConnectionString and
 * AddressToUInt32, including their failure on a null address, the static EmptyTags set, and that
 * Tags holds the stored set itself. The EmptyTags test changes shared static state and puts it
 * back before it ends.
 */
using System;
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using Xunit;

public class ServerInfoTests
{
	/// <summary>
	/// Checked with Contains, because the Il2CppException message puts the native exception's class
	/// name in front of this text.
	/// </summary>
	private const string NullReferenceMessage = "Object reference not set to an instance of an object.";

	private static ServerInfo Record(string address, int port)
	{
		ServerInfo info = new ServerInfo();
		info._Address_k__BackingField = address == null ? null : IPAddress.Parse(address);
		info._ConnectionPort_k__BackingField = port;
		return info;
	}

	[Fact]
	public unsafe void NewRecordKeepsWhatTheBackingFieldSettersWrite()
	{
		ServerInfo info = Record("203.0.113.5", 3);
		HashSet<StringView> tags = new HashSet<StringView>();
		info._AppId_k__BackingField = 1;
		info._Name_k__BackingField = "name";
		info._AddressRaw_k__BackingField = 2;
		info._QueryPort_k__BackingField = 4;
		info._Map_k__BackingField = "map";
		info._TagString_k__BackingField = "tags";
		info._IsSecure_k__BackingField = true;
		info._Players_k__BackingField = 5;
		info._MaxPlayers_k__BackingField = 6;
		info._LastTimePlayed_k__BackingField = 7;
		info._Ping_k__BackingField = 8;
		// Both halves of this 64-bit value are nonzero, so a getter that read only the low 32 bits
		// would give 9 instead of 0x900000009.
		info._SteamId_k__BackingField = 0x900000009UL;
		info._Born_k__BackingField = 10;
		info._Tags_k__BackingField = tags;
		info._ConnectionProtocol_k__BackingField = ServerInfo.Protocol.Steamworks;
		// RegionCode has no setter: its StringView, a single text pointer, is written in place.
		IntPtr regionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<RegionCode>k__BackingField");
		*(IntPtr*)(info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(regionCode)) = *(IntPtr*)IL2CPP.il2cpp_object_unbox(new StringView("eu").Pointer);

		// Each group is read once through the backing-field getters and once through the
		// properties, so a mismatch shows which path differs.
		Assert.Equal((1u, "name", 2u, 3, 4, "map", "tags", true), (info._AppId_k__BackingField, info._Name_k__BackingField, info._AddressRaw_k__BackingField, info._ConnectionPort_k__BackingField, info._QueryPort_k__BackingField, info._Map_k__BackingField, info._TagString_k__BackingField, info._IsSecure_k__BackingField));
		Assert.Equal((1u, "name", 2u, 3, 4, "map", "tags", true), (info.AppId, info.Name, info.AddressRaw, info.ConnectionPort, info.QueryPort, info.Map, info.TagString, info.IsSecure));
		Assert.Equal((5, 6, 7u, 8, 0x900000009UL, "eu", 10u, ServerInfo.Protocol.Steamworks), (info._Players_k__BackingField, info._MaxPlayers_k__BackingField, info._LastTimePlayed_k__BackingField, info._Ping_k__BackingField, info._SteamId_k__BackingField, info._RegionCode_k__BackingField.ToString(), info._Born_k__BackingField, info._ConnectionProtocol_k__BackingField));
		Assert.Equal((5, 6, 7u, 8, 0x900000009UL, "eu", 10u, ServerInfo.Protocol.Steamworks), (info.Players, info.MaxPlayers, info.LastTimePlayed, info.Ping, info.SteamId, info.RegionCode.ToString(), info.Born, info.ConnectionProtocol));
		// Reference-typed values are compared by native pointer, which shows the same native
		// object was stored whichever wrapper instance each read returns.
		Assert.Equal(info._Address_k__BackingField.Pointer, info.Address.Pointer);
		Assert.Equal(tags.Pointer, info._Tags_k__BackingField.Pointer);
		Assert.Equal(tags.Pointer, info.Tags.Pointer);
	}

	[Fact]
	public void UnsetRecordReadsNullsAndZerosAndThePointerConstructorWrapsTheSameRecord()
	{
		ServerInfo info = new ServerInfo();
		Assert.Equal((null, null, null), (info.Name, info.Map, info.TagString));
		Assert.Null(info.Address);
		Assert.Null(info.Tags);
		Assert.Equal((0u, 0u, 0, 0, false, 0, 0, 0u, 0, 0ul, 0u), (info.AppId, info.AddressRaw, info.ConnectionPort, info.QueryPort, info.IsSecure, info.Players, info.MaxPlayers, info.LastTimePlayed, info.Ping, info.SteamId, info.Born));
		Assert.Equal(ServerInfo.Protocol.Default, info.ConnectionProtocol);
		// RegionCode is an inline StringView whose text pointer is still zero, so ToString gives
		// null, not an empty string.
		Assert.Null(info.RegionCode.ToString());
		Assert.Null(info._RegionCode_k__BackingField.ToString());

		ServerInfo filled = Record("203.0.113.5", 28015);
		filled._Name_k__BackingField = "name";
		// The new wrapper shares the native record of the first, so values written through filled
		// are read back through wrapped.
		ServerInfo wrapped = new ServerInfo(filled.Pointer);
		Assert.Equal(("name", 28015, "203.0.113.5:28015"), (wrapped.Name, wrapped.ConnectionPort, wrapped.ConnectionString));
		Assert.Throws<NullReferenceException>(() => new ServerInfo(IntPtr.Zero));
	}

	[Fact]
	public void ConnectionStringJoinsAddressAndPortAndFailsWithoutAddress()
	{
		Assert.Equal("203.0.113.5:28015", Record("203.0.113.5", 28015).ConnectionString);
		Assert.Equal("198.51.100.20:28115", Record("198.51.100.20", 28115).ConnectionString);
		// With no address the native ConnectionString faults, and the failure reaches the caller
		// as an Il2CppException, not a plain NullReferenceException.
		Il2CppException e = Assert.Throws<Il2CppException>(() => Record(null, 28015).ConnectionString);
		Assert.Contains(NullReferenceMessage, e.Message);
	}

	[Fact]
	public void EmptyTagsIsOneInitializedSetThatTheSetterReplaces()
	{
		HashSet<StringView> initial = ServerInfo.EmptyTags;
		Assert.NotNull(initial);
		Assert.Equal(initial.Pointer, ServerInfo.EmptyTags.Pointer);
		HashSet<StringView> replacement = new HashSet<StringView>();
		ServerInfo.EmptyTags = replacement;
		Assert.Equal(replacement.Pointer, ServerInfo.EmptyTags.Pointer);
		ServerInfo.EmptyTags = null;
		Assert.Null(ServerInfo.EmptyTags);
		// EmptyTags is shared by every test in the process, so the original set is put back for
		// any test or read that runs later.
		ServerInfo.EmptyTags = initial;
	}

	[Fact]
	public void TagsShowsTagsAddedAfterTheSetWasStored()
	{
		ServerInfo info = new ServerInfo();
		HashSet<StringView> tags = new HashSet<StringView>();
		// The setter stores the set's pointer, not a copy, so an item added afterwards shows up in
		// the record's Tags.
		info._Tags_k__BackingField = tags;
		tags.Add(new StringView("pvp"));
		Assert.Equal(1, info.Tags.Count);
	}

	[Fact]
	public void AddressToUInt32PutsTheFirstByteHighestAndFailsOnNull()
	{
		Assert.Equal(0xCB007105u, ServerInfo.AddressToUInt32(IPAddress.Parse("203.0.113.5")));
		Assert.Equal(0x0A000001u, ServerInfo.AddressToUInt32(IPAddress.Parse("10.0.0.1")));
		Il2CppException e = Assert.Throws<Il2CppException>(() => ServerInfo.AddressToUInt32(null));
		Assert.Contains(NullReferenceMessage, e.Message);
	}
}
