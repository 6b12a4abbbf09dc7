/*
 * Builds two sample ServerInfo records by writing their backing fields directly. It prints what
 * the property getters and the static AddressToUInt32 return for each, and reports the size of the
 * shared EmptyTags set. It ends by reading ConnectionString on a record with no address to show
 * how that fails.
 */
using System;
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;

public static class Program
{
	public static void Main()
	{
		// With these arguments the first record gets QueryPort 28016, Ping 62 and TagString
		// "pve,weekly"; the second has a single tag, so its TagString is just "pvp".
		Print(MakeRecord("North Coast", "203.0.113.5", 28015, 42, ServerInfo.Protocol.Raknet, "pve", "weekly"));
		Print(MakeRecord("South Valley", "198.51.100.20", 28115, 7, ServerInfo.Protocol.Steamworks, "pvp"));
		Console.WriteLine("EmptyTags: " + ServerInfo.EmptyTags.Count + " tags");
		ServerInfo noAddress = new ServerInfo();
		noAddress._Name_k__BackingField = "No Address";
		try
		{
			// Only the name was set, so the address is null and this read is expected to throw an
			// Il2CppException instead of printing; the catch lets the run finish.
			Console.WriteLine(noAddress.ConnectionString);
		}
		catch (Il2CppException e)
		{
			Console.WriteLine("ConnectionString of a record with no address failed: " + e.Message);
		}
	}

	private static ServerInfo MakeRecord(string name, string address, int port, int players, ServerInfo.Protocol protocol, params string[] tags)
	{
		ServerInfo info = new ServerInfo();
		HashSet<StringView> tagSet = new HashSet<StringView>();
		foreach (string tag in tags)
		{
			tagSet.Add(new StringView(tag));
		}
		info._AppId_k__BackingField = 1000;
		info._Name_k__BackingField = name;
		info._Address_k__BackingField = IPAddress.Parse(address);
		info._AddressRaw_k__BackingField = ServerInfo.AddressToUInt32(info._Address_k__BackingField);
		info._ConnectionPort_k__BackingField = port;
		info._QueryPort_k__BackingField = port + 1;
		info._Map_k__BackingField = name + " Map";
		info._TagString_k__BackingField = string.Join(",", tags);
		info._IsSecure_k__BackingField = true;
		info._Players_k__BackingField = players;
		info._MaxPlayers_k__BackingField = 100;
		info._LastTimePlayed_k__BackingField = 1765670400;
		info._Ping_k__BackingField = players + 20;
		// Adding the port keeps each SteamId distinct: port 28015 gives 90000000000028015.
		info._SteamId_k__BackingField = 90000000000000000UL + (ulong)port;
		info._Born_k__BackingField = 1765000000;
		info._Tags_k__BackingField = tagSet;
		info._ConnectionProtocol_k__BackingField = protocol;
		return info;
	}

	private static void Print(ServerInfo info)
	{
		Console.WriteLine(info.Name + " (AppId " + info.AppId + ", " + info.ConnectionProtocol + ")");
		Console.WriteLine("  ConnectionString: " + info.ConnectionString + ", QueryPort: " + info.QueryPort);
		Console.WriteLine("  AddressToUInt32(Address): 0x" + ServerInfo.AddressToUInt32(info.Address).ToString("X8") + ", AddressRaw: 0x" + info.AddressRaw.ToString("X8"));
		Console.WriteLine("  Map: " + info.Map + ", IsSecure: " + info.IsSecure + ", RegionCode: '" + info.RegionCode + "'");
		Console.WriteLine("  Players: " + info.Players + "/" + info.MaxPlayers + ", Ping: " + info.Ping);
		Console.WriteLine("  LastTimePlayed: " + info.LastTimePlayed + ", Born: " + info.Born + ", SteamId: " + info.SteamId);
		Console.WriteLine("  TagString: " + info.TagString + ", Tags: " + info.Tags.Count);
	}
}
