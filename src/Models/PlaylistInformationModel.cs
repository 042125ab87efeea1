/*
 * A playlist name and the selected track index, which may be null.
 */
namespace Lavalink4NET.Protocol.Models;

public sealed record PlaylistInformationModel(string Name, int? SelectedTrack);
