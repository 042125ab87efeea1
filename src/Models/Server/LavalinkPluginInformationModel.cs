/*
 * Name and version string of one server plugin.
 */
namespace Lavalink4NET.Protocol.Models.Server;

public sealed record LavalinkPluginInformationModel(string Name, string Version);
