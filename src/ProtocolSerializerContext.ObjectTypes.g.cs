#nullable enable annotations
#nullable disable warnings

namespace Lavalink4NET.Protocol
{
    internal sealed partial class ProtocolSerializerContext
    {
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties> AddressUnmarkProperties
        {
            get => _AddressUnmarkProperties ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties> Create_AddressUnmarkProperties(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties((string)args[0]),
                    PropertyMetadataInitializer = _ => AddressUnmarkPropertiesPropInit(options),
                    ConstructorParameterMetadataInitializer = AddressUnmarkPropertiesCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(string)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AddressUnmarkPropertiesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties)obj).Address,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "address",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties).GetProperty("Address", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AddressUnmarkPropertiesCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Address",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FailingRoutePlannerAddressModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel)obj).Address,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = "failingAddress",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel).GetProperty("Address", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.DateTimeOffset>)ExpandConverter(typeof(global::System.DateTimeOffset), new global::Lavalink4NET.Protocol.Converters.UnixTimestampJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel)obj).FailingSince,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailingSince",
                JsonPropertyName = "failingTimestamp",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel).GetProperty("FailingSince", InstanceMemberBindingFlags, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info1);
            properties[1].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] FailingRoutePlannerAddressModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Address",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "FailingSince",
                ParameterType = typeof(global::System.DateTimeOffset),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HttpErrorResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.DateTimeOffset>)ExpandConverter(typeof(global::System.DateTimeOffset), new global::Lavalink4NET.Protocol.Converters.UnixTimestampJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).Timestamp,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Timestamp",
                JsonPropertyName = "timestamp",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("Timestamp", InstanceMemberBindingFlags, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).StatusCode,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusCode",
                JsonPropertyName = "status",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("StatusCode", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).ReasonPhrase,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReasonPhrase",
                JsonPropertyName = "error",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("ReasonPhrase", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).StackTrace,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StackTrace",
                JsonPropertyName = "trace",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("StackTrace", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).Message,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("Message", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsRequired = true;
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.HttpErrorResponse)obj).Path,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Path",
                JsonPropertyName = "path",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetProperty("Path", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsRequired = true;
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] HttpErrorResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Timestamp",
                ParameterType = typeof(global::System.DateTimeOffset),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "StatusCode",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "ReasonPhrase",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "StackTrace",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },

            new()
            {
                Name = "Message",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Path",
                ParameterType = typeof(string),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LavalinkServerStatisticsModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "ConnectedPlayers",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "PlayingPlayers",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Uptime",
                ParameterType = typeof(global::System.TimeSpan),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "MemoryUsage",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "ProcessorUsage",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "FrameStatistics",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LavalinkServerVersionModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)obj).SemanticVersion,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SemanticVersion",
                JsonPropertyName = "semver",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetProperty("SemanticVersion", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)obj).Major,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Major",
                JsonPropertyName = "major",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetProperty("Major", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)obj).Minor,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Minor",
                JsonPropertyName = "minor",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetProperty("Minor", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)obj).Patch,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Patch",
                JsonPropertyName = "patch",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetProperty("Patch", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            properties[3].IsRequired = true;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)obj).PreRelease,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreRelease",
                JsonPropertyName = "preRelease",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel).GetProperty("PreRelease", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsRequired = true;

            return properties;
        }

        private void LavalinkServerVersionModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_semver, ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)value).SemanticVersion);
            writer.WriteNumber(PropName_major, ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)value).Major);
            writer.WriteNumber(PropName_minor, ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)value).Minor);
            writer.WriteNumber(PropName_patch, ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)value).Patch);
            writer.WriteString(PropName_preRelease, ((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)value).PreRelease);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LavalinkServerVersionModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "SemanticVersion",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Major",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Minor",
                ParameterType = typeof(int),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Patch",
                ParameterType = typeof(int),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "PreRelease",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel> LoadResultModel
        {
            get => _LoadResultModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.LoadResultModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel> Create_LoadResultModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Responses.LoadResultModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.LoadResultModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LoadResultModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.LoadResultModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LoadResultModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[0];

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlayerFilterMapModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Volume,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Volume",
                JsonPropertyName = "volume",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Volume", InstanceMemberBindingFlags, null, typeof(float?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Equalizer,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Equalizer",
                JsonPropertyName = "equalizer",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Equalizer", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Karaoke,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Karaoke",
                JsonPropertyName = "karaoke",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Karaoke", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Timescale,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Timescale",
                JsonPropertyName = "timescale",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Timescale", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Tremolo,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tremolo",
                JsonPropertyName = "tremolo",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Tremolo", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Vibrato,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vibrato",
                JsonPropertyName = "vibrato",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Vibrato", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Rotation,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rotation",
                JsonPropertyName = "rotation",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Rotation", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).Distortion,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Distortion",
                JsonPropertyName = "distortion",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("Distortion", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).ChannelMix,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelMix",
                JsonPropertyName = "channelMix",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("ChannelMix", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)obj).LowPass,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LowPass",
                JsonPropertyName = "lowPass",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetProperty("LowPass", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>(options, info9);

            return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties> PlayerUpdateProperties
        {
            get => _PlayerUpdateProperties ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties> Create_PlayerUpdateProperties(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties>
                {
                    ObjectCreator = () => new global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PlayerUpdatePropertiesPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData> PlaylistLoadResultData
        {
            get => _PlaylistLoadResultData ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData> Create_PlaylistLoadResultData(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData((global::Lavalink4NET.Protocol.Models.PlaylistInformationModel)args[0], (global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>)args[1], (global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>)args[2]),
                    PropertyMetadataInitializer = _ => PlaylistLoadResultDataPropInit(options),
                    ConstructorParameterMetadataInitializer = PlaylistLoadResultDataCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel), typeof(global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>), typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>)}, modifiers: null),
                    SerializeHandler = PlaylistLoadResultDataSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlaylistLoadResultDataPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData)obj).PlaylistInformation,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlaylistInformation",
                JsonPropertyName = "info",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData).GetProperty("PlaylistInformation", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.PlaylistInformationModel>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData)obj).AdditionalInformation,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformation",
                JsonPropertyName = "pluginInfo",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData).GetProperty("AdditionalInformation", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData)obj).Tracks,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tracks",
                JsonPropertyName = "tracks",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData).GetProperty("Tracks", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>>(options, info2);
            properties[2].IsRequired = true;

            return properties;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel> Create_RoutePlannerDetailsModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel)args[0], (global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>)args[1], (string)args[2], (string)args[3], (string)args[4], (string)args[5], (string)args[6]),
                    PropertyMetadataInitializer = _ => RoutePlannerDetailsModelPropInit(options),
                    ConstructorParameterMetadataInitializer = RoutePlannerDetailsModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel), typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string)}, modifiers: null),
                    SerializeHandler = RoutePlannerDetailsModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RoutePlannerDetailsModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).IpBlock,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IpBlock",
                JsonPropertyName = "ipBlock",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("IpBlock", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).FailingAddresses,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailingAddresses",
                JsonPropertyName = "failingAddresses",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("FailingAddresses", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).RotateIndex,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RotateIndex",
                JsonPropertyName = "rotateIndex",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("RotateIndex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).IpIndex,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IpIndex",
                JsonPropertyName = "ipIndex",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("IpIndex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).CurrentAddress,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentAddress",
                JsonPropertyName = "currentAddress",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("CurrentAddress", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).BlockIndex,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BlockIndex",
                JsonPropertyName = "blockIndex",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("BlockIndex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)obj).CurrentAddressIndex,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentAddressIndex",
                JsonPropertyName = "currentAddressIndex",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel).GetProperty("CurrentAddressIndex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            return properties;
        }

        private void RoutePlannerDetailsModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_ipBlock);
            RoutePlannerIpBlockModelSerializeHandler(writer, ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).IpBlock);
            writer.WritePropertyName(PropName_failingAddresses);
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).FailingAddresses, ImmutableArrayFailingRoutePlannerAddressModel);
            string __value_RotateIndex = ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).RotateIndex;
            if (__value_RotateIndex is not null)
            {
                writer.WriteString(PropName_rotateIndex, __value_RotateIndex);
            }
            string __value_IpIndex = ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).IpIndex;
            if (__value_IpIndex is not null)
            {
                writer.WriteString(PropName_ipIndex, __value_IpIndex);
            }
            string __value_CurrentAddress = ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).CurrentAddress;
            if (__value_CurrentAddress is not null)
            {
                writer.WriteString(PropName_currentAddress, __value_CurrentAddress);
            }
            string __value_BlockIndex = ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).BlockIndex;
            if (__value_BlockIndex is not null)
            {
                writer.WriteString(PropName_blockIndex, __value_BlockIndex);
            }
            string __value_CurrentAddressIndex = ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)value).CurrentAddressIndex;
            if (__value_CurrentAddressIndex is not null)
            {
                writer.WriteString(PropName_currentAddressIndex, __value_CurrentAddressIndex);
            }

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RoutePlannerDetailsModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "IpBlock",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "FailingAddresses",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "RotateIndex",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = true,
                DefaultValue = default(string),
                IsNullable = true,
            },

            new()
            {
                Name = "IpIndex",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = true,
                DefaultValue = default(string),
                IsNullable = true,
            },

            new()
            {
                Name = "CurrentAddress",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = true,
                DefaultValue = default(string),
                IsNullable = true,
            },

            new()
            {
                Name = "BlockIndex",
                ParameterType = typeof(string),
                Position = 5,
                HasDefaultValue = true,
                DefaultValue = default(string),
                IsNullable = true,
            },

            new()
            {
                Name = "CurrentAddressIndex",
                ParameterType = typeof(string),
                Position = 6,
                HasDefaultValue = true,
                DefaultValue = default(string),
                IsNullable = true,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel> RoutePlannerInformationModel
        {
            get => _RoutePlannerInformationModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel> Create_ServerFrameStatisticsModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel((int)args[0], (int)args[1], (int)args[2]),
                    PropertyMetadataInitializer = _ => ServerFrameStatisticsModelPropInit(options),
                    ConstructorParameterMetadataInitializer = ServerFrameStatisticsModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(int), typeof(int), typeof(int)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServerFrameStatisticsModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel)obj).SentFrames,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SentFrames",
                JsonPropertyName = "sent",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel).GetProperty("SentFrames", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel)obj).NulledFrames,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NulledFrames",
                JsonPropertyName = "nulled",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel).GetProperty("NulledFrames", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel)obj).DeficitFrames,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeficitFrames",
                JsonPropertyName = "deficit",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel).GetProperty("DeficitFrames", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            properties[2].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ServerFrameStatisticsModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "SentFrames",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "NulledFrames",
                ParameterType = typeof(int),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "DeficitFrames",
                ParameterType = typeof(int),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel> Create_ServerMemoryUsageStatisticsModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel((long)args[0], (long)args[1], (long)args[2], (long)args[3]),
                    PropertyMetadataInitializer = _ => ServerMemoryUsageStatisticsModelPropInit(options),
                    ConstructorParameterMetadataInitializer = ServerMemoryUsageStatisticsModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(long), typeof(long), typeof(long), typeof(long)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServerMemoryUsageStatisticsModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel)obj).FreeMemory,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FreeMemory",
                JsonPropertyName = "free",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel).GetProperty("FreeMemory", InstanceMemberBindingFlags, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel)obj).UsedMemory,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UsedMemory",
                JsonPropertyName = "used",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel).GetProperty("UsedMemory", InstanceMemberBindingFlags, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel)obj).AllocatedMemory,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllocatedMemory",
                JsonPropertyName = "allocated",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel).GetProperty("AllocatedMemory", InstanceMemberBindingFlags, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel)obj).ReservableMemory,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReservableMemory",
                JsonPropertyName = "reservable",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel).GetProperty("ReservableMemory", InstanceMemberBindingFlags, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info3);
            properties[3].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ServerMemoryUsageStatisticsModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "FreeMemory",
                ParameterType = typeof(long),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "UsedMemory",
                ParameterType = typeof(long),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "AllocatedMemory",
                ParameterType = typeof(long),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "ReservableMemory",
                ParameterType = typeof(long),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel> Create_ServerProcessorUsageStatisticsModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel((int)args[0], (float)args[1], (float)args[2]),
                    PropertyMetadataInitializer = _ => ServerProcessorUsageStatisticsModelPropInit(options),
                    ConstructorParameterMetadataInitializer = ServerProcessorUsageStatisticsModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(int), typeof(float), typeof(float)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServerProcessorUsageStatisticsModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel)obj).CoreCount,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CoreCount",
                JsonPropertyName = "cores",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel).GetProperty("CoreCount", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel)obj).SystemLoad,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SystemLoad",
                JsonPropertyName = "systemLoad",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel).GetProperty("SystemLoad", InstanceMemberBindingFlags, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel)obj).NodeLoad,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NodeLoad",
                JsonPropertyName = "lavalinkLoad",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel).GetProperty("NodeLoad", InstanceMemberBindingFlags, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info2);
            properties[2].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ServerProcessorUsageStatisticsModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "CoreCount",
                ParameterType = typeof(int),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "SystemLoad",
                ParameterType = typeof(float),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "NodeLoad",
                ParameterType = typeof(float),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.SessionModel> SessionModel
        {
            get => _SessionModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.SessionModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.SessionModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.SessionModel> Create_SessionModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.SessionModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.SessionModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.SessionModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.SessionModel((bool)args[0], (global::System.TimeSpan?)args[1]),
                    PropertyMetadataInitializer = _ => SessionModelPropInit(options),
                    ConstructorParameterMetadataInitializer = SessionModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.SessionModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(bool), typeof(global::System.TimeSpan?)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.SessionModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SessionModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.SessionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.SessionModel)obj).IsSessionResumptionEnabled,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSessionResumptionEnabled",
                JsonPropertyName = "resuming",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.SessionModel).GetProperty("IsSessionResumptionEnabled", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.SessionModel),
                Converter = GetConverterForNullableProperty<global::System.TimeSpan>(new global::Lavalink4NET.Protocol.Converters.NullableSecondsDurationJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.SessionModel)obj).Timeout,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Timeout",
                JsonPropertyName = "timeout",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.SessionModel).GetProperty("Timeout", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.TimeSpan?>(options, info1);
            properties[1].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SessionModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "IsSessionResumptionEnabled",
                ParameterType = typeof(bool),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Timeout",
                ParameterType = typeof(global::System.TimeSpan?),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackExceptionModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)obj).Message,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel).GetProperty("Message", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)obj).Severity,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Severity",
                JsonPropertyName = "severity",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel).GetProperty("Severity", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.ExceptionSeverity>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)obj).Cause,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cause",
                JsonPropertyName = "cause",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel).GetProperty("Cause", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private void TrackExceptionModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_message, ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)value).Message);
            writer.WritePropertyName(PropName_severity);
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)value).Severity, ExceptionSeverity);
            writer.WriteString(PropName_cause, ((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)value).Cause);

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TrackExceptionModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Message",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Severity",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Cause",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel> TrackInformationModel
        {
            get => _TrackInformationModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel> Create_TrackInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.TrackInformationModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.TrackInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.TrackInformationModel((string)args[0], (bool)args[1], (string)args[2], (global::System.TimeSpan)args[3], (bool)args[4], (global::System.TimeSpan)args[5], (string)args[6], (global::System.Uri)args[7], (global::System.Uri)args[8], (string)args[9], (string)args[10]),
                    PropertyMetadataInitializer = _ => TrackInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(string), typeof(bool), typeof(string), typeof(global::System.TimeSpan), typeof(bool), typeof(global::System.TimeSpan), typeof(string), typeof(global::System.Uri), typeof(global::System.Uri), typeof(string), typeof(string)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.TrackInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackStartEventPayloadPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload)obj).GuildId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload).GetProperty("GuildId", InstanceMemberBindingFlags, null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload)obj).Track,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Track",
                JsonPropertyName = "track",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload).GetProperty("Track", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TrackStartEventPayloadCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Track",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload> TrackStuckEventPayload
        {
            get => _TrackStuckEventPayload ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload> Create_TrackStuckEventPayload(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload((ulong)args[0], (global::Lavalink4NET.Protocol.Models.TrackModel)args[1], (global::System.TimeSpan)args[2]),
                    PropertyMetadataInitializer = _ => TrackStuckEventPayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackStuckEventPayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(ulong), typeof(global::Lavalink4NET.Protocol.Models.TrackModel), typeof(global::System.TimeSpan)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackStuckEventPayloadPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload)obj).GuildId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload).GetProperty("GuildId", InstanceMemberBindingFlags, null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload)obj).Track,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Track",
                JsonPropertyName = "track",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload).GetProperty("Track", InstanceMemberBindingFlags, null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.TimeSpan>)ExpandConverter(typeof(global::System.TimeSpan), new global::Lavalink4NET.Protocol.Converters.DurationJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload)obj).Threshold,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Threshold",
                JsonPropertyName = "thresholdMs",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload).GetProperty("Threshold", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.TimeSpan>(options, info2);
            properties[2].IsRequired = true;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TrackStuckEventPayloadCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Track",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Threshold",
                ParameterType = typeof(global::System.TimeSpan),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.VoiceStateModel> Create_VoiceStateModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.VoiceStateModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.VoiceStateModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.VoiceStateModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.VoiceStateModel((string)args[0], (string)args[1], (string)args[2]),
                    PropertyMetadataInitializer = _ => VoiceStateModelPropInit(options),
                    ConstructorParameterMetadataInitializer = VoiceStateModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(string), typeof(string), typeof(string)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.VoiceStateModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VoiceStateModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.VoiceStateModel)obj).Token,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Token",
                JsonPropertyName = "token",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel).GetProperty("Token", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.VoiceStateModel)obj).Endpoint,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Endpoint",
                JsonPropertyName = "endpoint",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel).GetProperty("Endpoint", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.VoiceStateModel)obj).SessionId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SessionId",
                JsonPropertyName = "sessionId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel).GetProperty("SessionId", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] VoiceStateModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Token",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "Endpoint",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },

            new()
            {
                Name = "SessionId",
                ParameterType = typeof(string),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload> WebSocketClosedEventPayload
        {
            get => _WebSocketClosedEventPayload ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload> Create_WebSocketClosedEventPayload(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload((ulong)args[0], (int)args[1], (string)args[2], (bool)args[3]),
                    PropertyMetadataInitializer = _ => WebSocketClosedEventPayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = WebSocketClosedEventPayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] {typeof(ulong), typeof(int), typeof(string), typeof(bool)}, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] WebSocketClosedEventPayloadPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload)obj).GuildId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload).GetProperty("GuildId", InstanceMemberBindingFlags, null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload)obj).Code,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload).GetProperty("Code", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload)obj).Reason,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reason",
                JsonPropertyName = "reason",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload).GetProperty("Reason", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload)obj).WasByRemote,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WasByRemote",
                JsonPropertyName = "byRemote",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload).GetProperty("WasByRemote", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            properties[3].IsRequired = true;

            return properties;
        }
    }
}
