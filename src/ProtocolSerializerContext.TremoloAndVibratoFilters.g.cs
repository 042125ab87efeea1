#pragma warning disable CS0618 // Suppress warnings about obsolete properties (JsonSerializerOptions.TypeInfoResolver and JsonSerializerOptions.AddContext) and [Obsolete] JsonSerializerContexts
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable RS0016  // Add public types to the declared API
#pragma warning disable RS0041  // Public members should not use oblivious types
#nullable enable annotations
#nullable disable warnings

namespace Lavalink4NET.Protocol
{
    using System;
    using System.Collections.Immutable;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class ProtocolSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Property metadata initializer for type <see cref="global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel"/>.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TremoloFilterModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel)obj).Frequency,
                Setter = static (__obj, __value) =>
                {
                    throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode.");
                },
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Frequency",
                JsonPropertyName = "frequency",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel).GetProperty("Frequency", InstanceMemberBindingFlags, binder: null, typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel)obj).Depth,
                Setter = static (__obj, __value) =>
                {
                    throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode.");
                },
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Depth",
                JsonPropertyName = "depth",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel).GetProperty("Depth", InstanceMemberBindingFlags, binder: null, typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Serialization handler for type "<see cref="global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel"/>".
        /// </summary>
        private void TremoloFilterModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Frequency = value.Frequency;
            if (__value_Frequency != null)
            {
                writer.WritePropertyName(PropName_frequency);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Frequency, NullableSingle);
            }

            var __value_Depth = value.Depth;
            if (__value_Depth != null)
            {
                writer.WritePropertyName(PropName_depth);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Depth, NullableSingle);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Constructor parameter metadata initializer for type <see cref="global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel"/>.
        /// </summary>
        private static JsonParameterInfoValues[] TremoloFilterModelCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Frequency",
                ParameterType = typeof(global::System.Nullable<float>),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Nullable<float>),
                IsNullable = true,
            },
            new()
            {
                Name = "Depth",
                ParameterType = typeof(global::System.Nullable<float>),
                Position = 1,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Nullable<float>),
                IsNullable = true,
            },
        };

        /// <summary>
        /// Gets serialization metadata for the <see cref="global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel"/> type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel> VibratoFilterModel
        {
            get => _VibratoFilterModel ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel));
        }

        /// <summary>
        /// Creates serialization metadata for the <see cref="global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel"/> type.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel> Create_VibratoFilterModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>
                {
                    ObjectCreator = default /* constructorless */,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel((global::System.Nullable<float>)args[0], (global::System.Nullable<float>)args[1]),
                    PropertyMetadataInitializer = _ => VibratoFilterModelPropInit(options),
                    ConstructorParameterMetadataInitializer = VibratoFilterModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>) }, modifiers: null),
                    SerializeHandler = VibratoFilterModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property metadata initializer for type <see cref="global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel"/>.
        /// </summary>
        private static JsonPropertyInfo[] VibratoFilterModelPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel)obj).Frequency,
                Setter = static (__obj, __value) =>
                {
                    throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode.");
                },
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Frequency",
                JsonPropertyName = "frequency",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel).GetProperty("Frequency", InstanceMemberBindingFlags, binder: null, typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel)obj).Depth,
                Setter = static (__obj, __value) =>
                {
                    throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode.");
                },
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Depth",
                JsonPropertyName = "depth",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel).GetProperty("Depth", InstanceMemberBindingFlags, binder: null, typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Serialization handler for type "<see cref="global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel"/>".
        /// </summary>
        private void VibratoFilterModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Frequency = value.Frequency;
            if (__value_Frequency != null)
            {
                writer.WritePropertyName(PropName_frequency);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Frequency, NullableSingle);
            }

            var __value_Depth = value.Depth;
            if (__value_Depth != null)
            {
                writer.WritePropertyName(PropName_depth);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Depth, NullableSingle);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Constructor parameter metadata initializer for type <see cref="global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel"/>.
        /// </summary>
        private static JsonParameterInfoValues[] VibratoFilterModelCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Frequency",
                ParameterType = typeof(global::System.Nullable<float>),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Nullable<float>),
                IsNullable = true,
            },
            new()
            {
                Name = "Depth",
                ParameterType = typeof(global::System.Nullable<float>),
                Position = 1,
                HasDefaultValue = true,
                DefaultValue = default(global::System.Nullable<float>),
                IsNullable = true,
            },
        };

        /// <summary>
        /// Gets serialization metadata for the <see cref="global::Lavalink4NET.Protocol.Models.PlayerInformationModel"/> type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel> PlayerInformationModel
        {
            get => _PlayerInformationModel ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel));
        }

        /// <summary>
        /// Creates serialization metadata for the <see cref="global::Lavalink4NET.Protocol.Models.PlayerInformationModel"/> type.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel> Create_PlayerInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>
                {
                    ObjectCreator = default /* constructorless */,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.PlayerInformationModel((global::System.UInt64)args[0], (global::Lavalink4NET.Protocol.Models.TrackModel)args[1], (float)args[2], (global::System.Boolean)args[3], (global::Lavalink4NET.Protocol.Models.VoiceStateModel)args[4], (global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel)args[5]),
                    PropertyMetadataInitializer = _ => PlayerInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = PlayerInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.UInt64), typeof(global::Lavalink4NET.Protocol.Models.TrackModel), typeof(float), typeof(global::System.Boolean), typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel) }, modifiers: null),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
