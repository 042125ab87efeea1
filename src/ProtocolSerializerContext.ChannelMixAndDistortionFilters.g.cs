#pragma warning disable CS0618 // Suppress warnings about obsolete members
namespace Lavalink4NET.Protocol
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ProtocolSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChannelMixFilterModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel)obj).LeftToLeft,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftToLeft",
                JsonPropertyName = "leftToLeft",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel).GetProperty("LeftToLeft", InstanceMemberBindingFlags, null, typeof(float?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel)obj).LeftToRight,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftToRight",
                JsonPropertyName = "leftToRight",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel).GetProperty("LeftToRight", InstanceMemberBindingFlags, null, typeof(float?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel)obj).RightToLeft,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightToLeft",
                JsonPropertyName = "rightToLeft",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel).GetProperty("RightToLeft", InstanceMemberBindingFlags, null, typeof(float?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel)obj).RightToRight,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightToRight",
                JsonPropertyName = "rightToRight",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel).GetProperty("RightToRight", InstanceMemberBindingFlags, null, typeof(float?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void ChannelMixFilterModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_LeftToLeft = value.LeftToLeft;
            if (__value_LeftToLeft != null)
            {
                writer.WritePropertyName(PropName_leftToLeft);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LeftToLeft, NullableSingle);
            }

            var __value_LeftToRight = value.LeftToRight;
            if (__value_LeftToRight != null)
            {
                writer.WritePropertyName(PropName_leftToRight);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LeftToRight, NullableSingle);
            }

            var __value_RightToLeft = value.RightToLeft;
            if (__value_RightToLeft != null)
            {
                writer.WritePropertyName(PropName_rightToLeft);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RightToLeft, NullableSingle);
            }

            var __value_RightToRight = value.RightToRight;
            if (__value_RightToRight != null)
            {
                writer.WritePropertyName(PropName_rightToRight);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RightToRight, NullableSingle);
            }

            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChannelMixFilterModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "LeftToLeft",
                ParameterType = typeof(float?),
                Position = 0,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true,
            },
            new()
            {
                Name = "LeftToRight",
                ParameterType = typeof(float?),
                Position = 1,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true,
            },
            new()
            {
                Name = "RightToLeft",
                ParameterType = typeof(float?),
                Position = 2,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true,
            },
            new()
            {
                Name = "RightToRight",
                ParameterType = typeof(float?),
                Position = 3,
                HasDefaultValue = true,
                DefaultValue = null,
                IsNullable = true,
            },
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel> DistortionFilterModel
        {
            get => _DistortionFilterModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel> Create_DistortionFilterModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel((float?)args[0], (float?)args[1], (float?)args[2], (float?)args[3], (float?)args[4], (float?)args[5], (float?)args[6], (float?)args[7]),
                    PropertyMetadataInitializer = _ => DistortionFilterModelPropInit(options),
                    ConstructorParameterMetadataInitializer = DistortionFilterModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel).GetConstructor(InstanceMemberBindingFlags, null, new global::System.Type[] { typeof(float?), typeof(float?), typeof(float?), typeof(float?), typeof(float?), typeof(float?), typeof(float?), typeof(float?) }, null),
                    SerializeHandler = DistortionFilterModelSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
