namespace Lavalink4NET.Protocol
{
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Schema;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Lavalink4NET.Protocol.Payloads.Events;
using Lavalink4NET.Protocol.Payloads;
using Lavalink4NET.Protocol.Models.Usage;
using Lavalink4NET.Protocol.Models.Server;
using Lavalink4NET.Protocol.Models.Filters;
using Lavalink4NET.Protocol.Models;
using Lavalink4NET.Protocol.Models.RoutePlanners;
using Lavalink4NET.Protocol.Requests;
using Lavalink4NET.Protocol.Responses;
using System.CodeDom.Compiler;

    internal sealed partial class ProtocolSerializerContext
        : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void PlaylistLoadResultDataSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_info);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PlaylistInformation, PlaylistInformationModel);
            writer.WritePropertyName(PropName_pluginInfo);
            IImmutableDictionaryStringJsonElementSerializeHandler(writer, value.AdditionalInformation);
            writer.WritePropertyName(PropName_tracks);
            ImmutableArrayTrackModelSerializeHandler(writer, value.Tracks);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PlaylistLoadResultDataCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "PlaylistInformation",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "AdditionalInformation",
                ParameterType = typeof(global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new()
            {
                Name = "Tracks",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel> PlaylistLoadResultModel
            => _PlaylistLoadResultModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel> Create_PlaylistLoadResultModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel((global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData)args[0]),
                    PropertyMetadataInitializer = _ => PlaylistLoadResultModelPropInit(options),
                    ConstructorParameterMetadataInitializer = PlaylistLoadResultModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData) }, modifiers: null),
                    SerializeHandler = PlaylistLoadResultModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PlaylistLoadResultModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel)obj).Data,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel).GetProperty("Data", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        private void PlaylistLoadResultModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            PlaylistLoadResultDataSerializeHandler(writer, value.Data);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PlaylistLoadResultModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Data",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel> SearchLoadResultModel
            => _SearchLoadResultModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel> Create_SearchLoadResultModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel((global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>)args[0]),
                    PropertyMetadataInitializer = _ => SearchLoadResultModelPropInit(options),
                    ConstructorParameterMetadataInitializer = SearchLoadResultModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>) }, modifiers: null),
                    SerializeHandler = SearchLoadResultModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SearchLoadResultModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel)obj).Data,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel).GetProperty("Data", InstanceMemberBindingFlags, binder: null, typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            return properties;
        }

        private void SearchLoadResultModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            ImmutableArrayTrackModelSerializeHandler(writer, value.Data);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SearchLoadResultModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Data",
                ParameterType = typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel> TrackLoadResultModel
            => _TrackLoadResultModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel> Create_TrackLoadResultModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel((global::Lavalink4NET.Protocol.Models.TrackModel)args[0]),
                    PropertyMetadataInitializer = _ => TrackLoadResultModelPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackLoadResultModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::Lavalink4NET.Protocol.Models.TrackModel) }, modifiers: null),
                    SerializeHandler = TrackLoadResultModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackLoadResultModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel)obj).Data,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel).GetProperty("Data", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        private void TrackLoadResultModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            TrackModelSerializeHandler(writer, value.Data);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TrackLoadResultModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Data",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>> IDictionaryStringJsonElement
            => _IDictionaryStringJsonElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>));
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>> Create_IDictionaryStringJsonElement(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::System.Text.Json.JsonElement>(),
                    SerializeHandler = IDictionaryStringJsonElementSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIDictionaryInfo<global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>, string, global::System.Text.Json.JsonElement>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void IDictionaryStringJsonElementSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::System.Text.Json.JsonElement> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                global::System.Text.Json.JsonSerializer.Serialize(writer, entry.Value, JsonElement);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>> IImmutableDictionaryStringJsonElement
            => _IImmutableDictionaryStringJsonElement ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>>)Options.GetTypeInfo(typeof(global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>));
    }
}
