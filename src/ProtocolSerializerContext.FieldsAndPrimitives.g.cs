#pragma warning disable CS0618 // Disable warning for obsolete attributes applied to types to avoid warning for obsolete attributes reported on constructor and properties
#pragma warning disable CS0162 // Disables unreachable code error

namespace Lavalink4NET.Protocol
{
    using System;
    using System.CodeDom.Compiler;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Models.Usage.LavalinkServerStatisticsModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.IPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload))]
    [JsonSerializable(typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.LoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Requests.SessionUpdateProperties))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Models.SessionModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel))]
    [JsonSerializable(typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties))]
    [JsonSerializable(typeof(global::System.Text.Json.Nodes.JsonNode))]
    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<float>? _Single;
        private JsonTypeInfo<float?>? _NullableSingle;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>? _ExceptionSeverity;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>? _ChannelMixFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>? _DistortionFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>? _EqualizerBandModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>? _KaraokeFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>? _LowPassFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>? _PlayerFilterMapModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>? _RotationFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>? _TimescaleFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>? _TremoloFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>? _VibratoFilterModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>? _PlayerInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>? _PlaylistInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>? _FailingRoutePlannerAddressModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>? _RoutePlannerDetailsModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel>? _RoutePlannerInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>? _RoutePlannerIpBlockModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>? _RoutePlannerIpBlockType;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType>? _RoutePlannerType;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>? _NullableRoutePlannerType;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>? _LavalinkCommitInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>? _LavalinkPluginInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel>? _LavalinkServerInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>? _LavalinkServerVersionModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.SessionModel>? _SessionModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel>? _TrackInformationModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackModel>? _TrackModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.LavalinkServerStatisticsModel>? _LavalinkServerStatisticsModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel>? _ServerFrameStatisticsModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel>? _ServerMemoryUsageStatisticsModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel>? _ServerProcessorUsageStatisticsModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.VoiceStateModel>? _VoiceStateModel;
        private JsonTypeInfo<Optional<bool>>? _OptionalBoolean;
        private JsonTypeInfo<Optional<float>>? _OptionalSingle;
        private JsonTypeInfo<Optional<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>>? _OptionalPlayerFilterMapModel;
        private JsonTypeInfo<Optional<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties>>? _OptionalVoiceStateProperties;
        private JsonTypeInfo<Optional<TimeSpan?>>? _OptionalNullableTimeSpan;
        private JsonTypeInfo<Optional<TimeSpan>>? _OptionalTimeSpan;
        private JsonTypeInfo<Optional<string?>>? _OptionalString;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload>? _TrackEndEventPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>? _TrackEndReason;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload>? _TrackExceptionEventPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload>? _TrackStartEventPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload>? _TrackStuckEventPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload>? _WebSocketClosedEventPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.IPayload>? _IPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>? _PlayerStateModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload>? _PlayerUpdatePayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload>? _ReadyPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload>? _StatisticsPayload;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>? _TrackExceptionModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties>? _AddressUnmarkProperties;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties>? _PlayerUpdateProperties;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.SessionUpdateProperties>? _SessionUpdateProperties;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties>? _VoiceStateProperties;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel>? _EmptyLoadResultModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel>? _ErrorLoadResultModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.HttpErrorResponse>? _HttpErrorResponse;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel>? _LoadResultModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>? _PlaylistLoadResultData;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel>? _PlaylistLoadResultModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel>? _SearchLoadResultModel;
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel>? _TrackLoadResultModel;
        private JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>>? _IDictionaryStringJsonElement;
        private JsonTypeInfo<global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>>? _IImmutableDictionaryStringJsonElement;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>>? _ImmutableArrayEqualizerBandModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>?>? _NullableImmutableArrayEqualizerBandModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>>? _ImmutableArrayPlayerInformationModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>>? _ImmutableArrayFailingRoutePlannerAddressModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>>? _ImmutableArrayLavalinkPluginInformationModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>>? _ImmutableArrayTrackModel;
        private JsonTypeInfo<global::System.Collections.Immutable.ImmutableArray<string>>? _ImmutableArrayString;
        private JsonTypeInfo<global::System.DateTimeOffset>? _DateTimeOffset;
        private JsonTypeInfo<global::System.Text.Json.JsonElement>? _JsonElement;
        private JsonTypeInfo<global::System.Text.Json.Nodes.JsonNode>? _JsonNode;
        private JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;
        private JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;
        private JsonTypeInfo<global::System.Uri>? _Uri;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<long>? _Int64;
        private JsonTypeInfo<string>? _String;
        private JsonTypeInfo<ulong>? _UInt64;

        private const BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<float> Single
        {
            get => _Single ??= (JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float));
        }

        private JsonTypeInfo<float> Create_Single(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out JsonTypeInfo<float> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<float>(options, JsonMetadataServices.SingleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<float?> NullableSingle
        {
            get => _NullableSingle ??= (JsonTypeInfo<float?>)Options.GetTypeInfo(typeof(float?));
        }

        private JsonTypeInfo<float?> Create_NullableSingle(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<float?>(options, out JsonTypeInfo<float?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<float>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<float?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity> ExceptionSeverity
        {
            get => _ExceptionSeverity ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity> Create_ExceptionSeverity(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity> jsonTypeInfo))
            {
                JsonConverter converter = ExpandConverter(typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity), new global::Lavalink4NET.Protocol.Converters.ExceptionSeverityJsonConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel> ChannelMixFilterModel
        {
            get => _ChannelMixFilterModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel> Create_ChannelMixFilterModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel((float?)args[0], (float?)args[1], (float?)args[2], (float?)args[3]),
                    PropertyMetadataInitializer = _ => ChannelMixFilterModelPropInit(options),
                    ConstructorParameterMetadataInitializer = ChannelMixFilterModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel).GetConstructor(InstanceMemberBindingFlags, null, new global::System.Type[]{typeof(float?), typeof(float?), typeof(float?), typeof(float?)}, null),
                    SerializeHandler = ChannelMixFilterModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
