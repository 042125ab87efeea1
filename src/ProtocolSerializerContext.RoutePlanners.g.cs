#pragma warning disable CS0618 // Suppress warnings about obsolete properties, we want to include them for completeness
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Lavalink4NET.Protocol
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> implementation that emits optimized source code to support System.Text.Json serialization of a user-defined object model.
    /// </summary>
    internal sealed partial class ProtocolSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel> Create_RoutePlannerInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?)args[0], (global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)args[1]),
                    PropertyMetadataInitializer = _ => RoutePlannerInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = RoutePlannerInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, [typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?), typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel)], modifiers: null),
                    SerializeHandler = RoutePlannerInformationModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RoutePlannerInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel)obj).Type,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "class",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel).GetProperty("Type", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel)obj).Details,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Details",
                JsonPropertyName = "details",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel).GetProperty("Details", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void RoutePlannerInformationModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_class);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, NullableRoutePlannerType);
            writer.WritePropertyName(PropName_details);
            RoutePlannerDetailsModelSerializeHandler(writer, value.Details);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RoutePlannerInformationModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Type",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new()
            {
                Name = "Details",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel> RoutePlannerIpBlockModel
        {
            get => _RoutePlannerIpBlockModel ?? (_RoutePlannerIpBlockModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel)));
        }
#pragma warning restore CA1822 // Mark members as static

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel> Create_RoutePlannerIpBlockModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => RoutePlannerIpBlockModelPropInit(options),
                    ConstructorParameterMetadataInitializer = RoutePlannerIpBlockModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel).GetConstructor(InstanceMemberBindingFlags, binder: null, [typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType), typeof(string)], modifiers: null),
                    SerializeHandler = RoutePlannerIpBlockModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RoutePlannerIpBlockModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel)obj).Type,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel).GetProperty("Type", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel)obj).Size,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Size",
                JsonPropertyName = "size",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel).GetProperty("Size", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void RoutePlannerIpBlockModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, RoutePlannerIpBlockType);
            writer.WriteString(PropName_size, value.Size);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RoutePlannerIpBlockModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Type",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "Size",
                ParameterType = typeof(string),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType> RoutePlannerIpBlockType
        {
            get => _RoutePlannerIpBlockType ?? (_RoutePlannerIpBlockType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType)));
        }
#pragma warning restore CA1822 // Mark members as static

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType> Create_RoutePlannerIpBlockType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType), new global::Lavalink4NET.Protocol.Converters.RoutePlannerIpBlockTypeJsonConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType> RoutePlannerType
        {
            get => _RoutePlannerType ?? (_RoutePlannerType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType)));
        }
#pragma warning restore CA1822 // Mark members as static

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType> Create_RoutePlannerType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType), new global::Lavalink4NET.Protocol.Converters.RoutePlannerTypeJsonConverter(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?> NullableRoutePlannerType
        {
            get => _NullableRoutePlannerType ?? (_NullableRoutePlannerType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?)));
        }
#pragma warning restore CA1822 // Mark members as static

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?> Create_NullableRoutePlannerType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1822 // Mark members as static
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel> LavalinkCommitInformationModel
        {
            get => _LavalinkCommitInformationModel ?? (_LavalinkCommitInformationModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel)));
        }
#pragma warning restore CA1822 // Mark members as static
    }
}
#pragma warning restore CS0618 // Restore warnings about obsolete properties
