#nullable disable annotations // Compiler hints for nullable values

namespace Lavalink4NET.Protocol
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using global::Lavalink4NET.Protocol.Models;
    using global::Lavalink4NET.Protocol.Models.Filters;
    using global::Lavalink4NET.Protocol.Models.RoutePlanners;
    using global::Lavalink4NET.Protocol.Models.Server;
    using global::Lavalink4NET.Protocol.Models.Usage;
    using global::Lavalink4NET.Protocol.Payloads;
    using global::Lavalink4NET.Protocol.Payloads.Events;
    using global::Lavalink4NET.Protocol.Requests;
    using global::Lavalink4NET.Protocol.Responses;

    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel> PlaylistInformationModel
        {
            get => _PlaylistInformationModel ?? (_PlaylistInformationModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel)));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel> FailingRoutePlannerAddressModel
        {
            get => _FailingRoutePlannerAddressModel ?? (_FailingRoutePlannerAddressModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel)));
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlayerInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];

            var info0 = new JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).GuildId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("GuildId", InstanceMemberBindingFlags, null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).CurrentTrack,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentTrack",
                JsonPropertyName = "track",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("CurrentTrack", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, info1);

            var info2 = new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<float>)ExpandConverter(typeof(float), new global::Lavalink4NET.Protocol.Converters.VolumeJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).Volume,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Volume",
                JsonPropertyName = "volume",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("Volume", InstanceMemberBindingFlags, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<float>(options, info2);
            properties[2].IsRequired = true;

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).IsPaused,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPaused",
                JsonPropertyName = "paused",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("IsPaused", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            properties[3].IsRequired = true;

            var info4 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.VoiceStateModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).VoiceState,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VoiceState",
                JsonPropertyName = "voice",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("VoiceState", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.VoiceStateModel>(options, info4);
            properties[4].IsRequired = true;
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlayerInformationModel)obj).Filters,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Filters",
                JsonPropertyName = "filters",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetProperty("Filters", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>(options, info5);
            properties[5].IsRequired = true;
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PlayerInformationModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "CurrentTrack",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Volume",
                ParameterType = typeof(float),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "IsPaused",
                ParameterType = typeof(bool),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "VoiceState",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Filters",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel> Create_PlaylistInformationModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel> objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.PlaylistInformationModel((string)args[0], (int?)args[1]),
                    PropertyMetadataInitializer = _ => PlaylistInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = static () => PlaylistInformationModelCtorParamInit(),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel).GetConstructor(InstanceMemberBindingFlags, null, new global::System.Type[] { typeof(string), typeof(int?) }, null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlaylistInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlaylistInformationModel)obj).Name,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel).GetProperty("Name", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel),
                Converter = GetConverterForNullableProperty<int>(new global::Lavalink4NET.Protocol.Converters.NullableInt32JsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.PlaylistInformationModel)obj).SelectedTrack,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SelectedTrack",
                JsonPropertyName = "selectedTrack",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel).GetProperty("SelectedTrack", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);
            properties[1].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PlaylistInformationModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "SelectedTrack",
                ParameterType = typeof(int?),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel> Create_FailingRoutePlannerAddressModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel> objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel((string)args[0], (global::System.DateTimeOffset)args[1]),
                    PropertyMetadataInitializer = _ => FailingRoutePlannerAddressModelPropInit(options),
                    ConstructorParameterMetadataInitializer = static () => FailingRoutePlannerAddressModelCtorParamInit(),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel).GetConstructor(InstanceMemberBindingFlags, null, new global::System.Type[] { typeof(string), typeof(global::System.DateTimeOffset) }, null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
