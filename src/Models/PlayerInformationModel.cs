/*
 * A player's state: guild id, current track or null, volume, pause flag, voice state and filters.
 */
namespace Lavalink4NET.Protocol.Models;

using Lavalink4NET.Protocol.Models.Filters;

public sealed record PlayerInformationModel(ulong GuildId, TrackModel? CurrentTrack, float Volume, bool IsPaused, VoiceStateModel VoiceState, PlayerFilterMapModel Filters);
