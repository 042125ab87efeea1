namespace Lavalink4NET.Protocol
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Lavalink4NET.Protocol.Converters;
    using Lavalink4NET.Protocol.Models;
    using Lavalink4NET.Protocol.Models.Filters;
    using Lavalink4NET.Protocol.Models.RoutePlanners;
    using Lavalink4NET.Protocol.Models.Server;
    using Lavalink4NET.Protocol.Models.Usage;
    using Lavalink4NET.Protocol.Payloads;
    using Lavalink4NET.Protocol.Payloads.Events;
    using Lavalink4NET.Protocol.Requests;
    using Lavalink4NET.Protocol.Responses;

    [JsonSerializable(typeof(HttpErrorResponse))]
    [JsonSerializable(typeof(PlayerFilterMapModel))]
    [JsonSerializable(typeof(LavalinkServerInformationModel))]
    [JsonSerializable(typeof(LavalinkServerStatisticsModel))]
    [JsonSerializable(typeof(IPayload))]
    [JsonSerializable(typeof(ReadyPayload))]
    [JsonSerializable(typeof(PlayerUpdatePayload))]
    [JsonSerializable(typeof(StatisticsPayload))]
    [JsonSerializable(typeof(TrackStartEventPayload))]
    [JsonSerializable(typeof(TrackEndEventPayload))]
    [JsonSerializable(typeof(TrackExceptionEventPayload))]
    [JsonSerializable(typeof(TrackStuckEventPayload))]
    [JsonSerializable(typeof(WebSocketClosedEventPayload))]
    [JsonSerializable(typeof(ImmutableArray<PlayerInformationModel>))]
    [JsonSerializable(typeof(EmptyLoadResultModel))]
    [JsonSerializable(typeof(ErrorLoadResultModel))]
    [JsonSerializable(typeof(LoadResultModel))]
    [JsonSerializable(typeof(PlaylistLoadResultModel))]
    [JsonSerializable(typeof(PlaylistLoadResultData))]
    [JsonSerializable(typeof(SearchLoadResultModel))]
    [JsonSerializable(typeof(TrackLoadResultModel))]
    [JsonSerializable(typeof(PlayerUpdateProperties))]
    [JsonSerializable(typeof(SessionUpdateProperties))]
    [JsonSerializable(typeof(SessionModel))]
    [JsonSerializable(typeof(RoutePlannerInformationModel))]
    [JsonSerializable(typeof(AddressUnmarkProperties))]
    [JsonSerializable(typeof(JsonNode))]
    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        // Positions 0 to 3 follow the constructor argument order: GuildId, Code, Reason,
        // WasByRemote. Reason is the only reference type, and it is marked non-nullable.
        private static JsonParameterInfoValues[] WebSocketClosedEventPayloadCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Code",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Reason",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "WasByRemote",
                ParameterType = typeof(bool),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.IPayload> IPayload
        {
            // The cast only holds if the options resolve IPayload through this context. The first
            // result is cached in the field, and later calls skip the lookup.
            get => _IPayload ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.IPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.IPayload));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.IPayload> Create_IPayload(JsonSerializerOptions options)
        {
            // When the options already yield type info for a converter registered at runtime, that
            // result is used and the metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.IPayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.IPayload> jsonTypeInfo))
            {
                // IPayload is an interface and gets no property metadata. The whole payload object
                // is read and written by PayloadJsonConverter.
                JsonConverter converter = ExpandConverter(typeof(global::Lavalink4NET.Protocol.Payloads.IPayload), new global::Lavalink4NET.Protocol.Converters.PayloadJsonConverter(), options, true);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Payloads.IPayload>(options, converter);
            }
            // Set on both branches, so the returned type info is always tied to this resolver,
            // including when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel> PlayerStateModel
        {
            // The result is cached on first access. Later reads reuse the same type info, even if
            // the options would now resolve differently.
            get => _PlayerStateModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel> Create_PlayerStateModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>
                {
                    // There is no parameterless constructor, so objects are built only through the
                    // parameterized constructor. Each args index must equal the Position given in
                    // PlayerStateModelCtorParamInit: args[3] is Latency because Latency has
                    // Position 3.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.PlayerStateModel((global::System.DateTimeOffset)args[0], (global::System.TimeSpan)args[1], (bool)args[2], (global::System.TimeSpan?)args[3]),
                    PropertyMetadataInitializer = _ => PlayerStateModelPropInit(options),
                    ConstructorParameterMetadataInitializer = PlayerStateModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel).GetConstructor(InstanceMemberBindingFlags, null, new[]{typeof(global::System.DateTimeOffset), typeof(global::System.TimeSpan), typeof(bool), typeof(global::System.TimeSpan?)}, null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>(options, objectInfo);
                // Null means no number handling is set for this type, so it falls back to the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] PlayerStateModelPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of properties assigned below. An index left unfilled
            // stays null.
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel),
                Converter = (JsonConverter<global::System.DateTimeOffset>)ExpandConverter(typeof(global::System.DateTimeOffset), new UnixTimestampJsonConverter(), options, true),
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)obj).AbsoluteTimestamp,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AbsoluteTimestamp",
                JsonPropertyName = "time",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel).GetProperty("AbsoluteTimestamp", InstanceMemberBindingFlags, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Array order is the order properties are written: time, position, connected, ping.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info0);
            // Without a "time" key, deserialization fails. Position below is not marked required,
            // so a missing "position" makes the constructor receive default(TimeSpan), which is
            // zero.
            properties[0].IsRequired = true;
            var info1 = new JsonPropertyInfoValues<global::System.TimeSpan>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel),
                Converter = (JsonConverter<global::System.TimeSpan>)ExpandConverter(typeof(global::System.TimeSpan), new global::Lavalink4NET.Protocol.Converters.DurationJsonConverter(), options, true),
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)obj).Position,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Position",
                JsonPropertyName = "position",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel).GetProperty("Position", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.TimeSpan>(options, info1);
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel),
                Converter = null,
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)obj).IsConnected,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsConnected",
                JsonPropertyName = "connected",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel).GetProperty("IsConnected", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);
            // A missing "connected" key fails deserialization instead of defaulting to false.
            properties[2].IsRequired = true;
            var info3 = new JsonPropertyInfoValues<global::System.TimeSpan?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel),
                Converter = GetConverterForNullableProperty<global::System.TimeSpan>(new global::Lavalink4NET.Protocol.Converters.NullableDurationJsonConverter(), options),
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)obj).Latency,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Latency",
                JsonPropertyName = "ping",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel).GetProperty("Latency", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.TimeSpan?>(options, info3);
            // The "ping" key must be present, but its value may be null. The constructor parameter
            // is nullable, so null reaches Latency as a TimeSpan? with no value.
            properties[3].IsRequired = true;
            return properties;
        }

        // Each Name must match a property name in PlayerStateModelPropInit. That is how the JSON
        // value for "time" reaches constructor argument 0. If a property is renamed without
        // updating its entry here, that value no longer reaches the constructor.
        private static JsonParameterInfoValues[] PlayerStateModelCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "AbsoluteTimestamp",
                ParameterType = typeof(global::System.DateTimeOffset),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Position",
                ParameterType = typeof(global::System.TimeSpan),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "IsConnected",
                ParameterType = typeof(bool),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "Latency",
                ParameterType = typeof(global::System.TimeSpan?),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true
            }
        };
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload> PlayerUpdatePayload
        {
            // Cached on first access, like the other type info properties.
            get => _PlayerUpdatePayload ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload> Create_PlayerUpdatePayload(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload>
                {
                    // Same rule as PlayerStateModel: args[0] is GuildId and args[1] is State,
                    // matching their Positions in PlayerUpdatePayloadCtorParamInit.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload((ulong)args[0], (global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)args[1]),
                    PropertyMetadataInitializer = _ => PlayerUpdatePayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = PlayerUpdatePayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload).GetConstructor(InstanceMemberBindingFlags, null, new[]{typeof(ulong), typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel)}, null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload>(options, objectInfo);
                // Number handling is inherited from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] PlayerUpdatePayloadPropInit(JsonSerializerOptions options)
        {
            // Two properties; the size must match the assignments below.
            var properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload),
                Converter = (JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options, true),
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload)obj).GuildId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload).GetProperty("GuildId", InstanceMemberBindingFlags, null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            // Both "guildId" and "state" must be present, or deserialization fails.
            properties[0].IsRequired = true;
            var info1 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload),
                Converter = null,
                Getter = static (obj) => ((global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload)obj).State,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "State",
                JsonPropertyName = "state",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload).GetProperty("State", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Payloads.PlayerStateModel>(options, info1);
            properties[1].IsRequired = true;
            // This applies when the options respect nullable annotations. A null "state" is then
            // rejected on read, and a null State is rejected on write.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            return properties;
        }

        private static JsonParameterInfoValues[] PlayerUpdatePayloadCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // Names must match GuildId and State in PlayerUpdatePayloadPropInit for the JSON
                // values to reach the constructor.
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            },
            new JsonParameterInfoValues
            {
                Name = "State",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false
            }
        };
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload> ReadyPayload
        {
            // Cached on first access, like the other type info properties.
            get => _ReadyPayload ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload));
        }

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload> Create_ReadyPayload(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.ReadyPayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.ReadyPayload>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.ReadyPayload((bool)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => ReadyPayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = ReadyPayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload).GetConstructor(InstanceMemberBindingFlags, null, new[]{typeof(bool), typeof(string)}, null),
                    SerializeHandler = ReadyPayloadSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.ReadyPayload>(options, objectInfo);
                // Number handling is inherited from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
