namespace Lavalink4NET.Protocol
{
    using Lavalink4NET.Protocol.Models;
    using Lavalink4NET.Protocol.Models.Filters;
    using Lavalink4NET.Protocol.Models.RoutePlanners;
    using Lavalink4NET.Protocol.Models.Server;
    using Lavalink4NET.Protocol.Models.Usage;
    using Lavalink4NET.Protocol.Payloads;
    using Lavalink4NET.Protocol.Payloads.Events;
    using Lavalink4NET.Protocol.Requests;
    using Lavalink4NET.Protocol.Responses;
    using System;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] LavalinkServerInformationModelPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).Version,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Version",
                JsonPropertyName = "version",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("Version", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = (JsonConverter<global::System.DateTimeOffset>)ExpandConverter(typeof(global::System.DateTimeOffset), new global::Lavalink4NET.Protocol.Converters.UnixTimestampJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).BuiltAt,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BuiltAt",
                JsonPropertyName = "buildTime",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("BuiltAt", InstanceMemberBindingFlags, binder: null, typeof(global::System.DateTimeOffset), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).CommitInformation,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommitInformation",
                JsonPropertyName = "git",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("CommitInformation", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).JavaVersion,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JavaVersion",
                JsonPropertyName = "jvm",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("JavaVersion", InstanceMemberBindingFlags, binder: null, typeof(string), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsRequired = true;
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).LavaplayerVersion,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LavaplayerVersion",
                JsonPropertyName = "lavaplayer",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("LavaplayerVersion", InstanceMemberBindingFlags, binder: null, typeof(string), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsRequired = true;
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).AvailableSourceManagers,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableSourceManagers",
                JsonPropertyName = "sourceManagers",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("AvailableSourceManagers", InstanceMemberBindingFlags, binder: null, typeof(global::System.Collections.Immutable.ImmutableArray<string>), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<string>>(options, info5);
            properties[5].IsRequired = true;

            var info6 = new JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).AvailableFilters,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableFilters",
                JsonPropertyName = "filters",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("AvailableFilters", InstanceMemberBindingFlags, binder: null, typeof(global::System.Collections.Immutable.ImmutableArray<string>), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<string>>(options, info6);
            properties[6].IsRequired = true;

            var info7 = new JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel)obj).Plugins,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Plugins",
                JsonPropertyName = "plugins",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetProperty("Plugins", InstanceMemberBindingFlags, binder: null, typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>), System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>>(options, info7);
            properties[7].IsRequired = true;

            return properties;
        }

        private static JsonParameterInfoValues[] LavalinkServerInformationModelCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Version",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "BuiltAt",
                ParameterType = typeof(global::System.DateTimeOffset),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "CommitInformation",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "JavaVersion",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "LavaplayerVersion",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "AvailableSourceManagers",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<string>),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "AvailableFilters",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<string>),
                Position = 6,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Plugins",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>),
                Position = 7,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel> LavalinkServerVersionModel => _LavalinkServerVersionModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel));

        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel> Create_LavalinkServerVersionModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel((string)args[0], (int)args[1], (int)args[2], (int)args[3], (string)args[4]),
                    PropertyMetadataInitializer = _ => LavalinkServerVersionModelPropInit(options),
                    ConstructorParameterMetadataInitializer = LavalinkServerVersionModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[]{typeof(string), typeof(int), typeof(int), typeof(int), typeof(string)}, modifiers: null),
                    SerializeHandler = LavalinkServerVersionModelSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
