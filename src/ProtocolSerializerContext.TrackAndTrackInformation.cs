#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8604 // Possible null reference argument
#pragma warning disable CS8619 // Nullability of reference types in value doesn't match target type
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
namespace Lavalink4NET.Protocol
{
    using System;
    using System.Collections.Immutable;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Both paths end with this context set as OriginatingResolver, so the caller always gets
        /// an info bound to this resolver. The object-metadata path runs only when no runtime
        /// converter is found, and the initializers it registers run later, when the serializer
        /// first needs properties or constructor parameters.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackModel> Create_TrackModel(JsonSerializerOptions options)
        {
            // When this reports true, the out value is already a complete converter-based info and
            // the whole object description below is skipped. When it reports false, jsonTypeInfo
            // is assigned in the block before it is used at the end.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.TrackModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
                {
                    // A null ObjectCreator means there is no parameterless path. Every TrackModel
                    // is built by the parameterized creator below, and the casts on args[0],
                    // args[1] and args[2] must agree with the constructor parameter positions, or
                    // deserialization throws InvalidCastException. For example, args[1] must hold
                    // the TrackInformationModel that was read for the second parameter.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.TrackModel((global::System.String)args[0], (global::Lavalink4NET.Protocol.Models.TrackInformationModel)args[1], (global::System.Collections.Immutable.IImmutableDictionary<global::System.String, global::System.Text.Json.JsonElement>)args[2]),
                    PropertyMetadataInitializer = _ => TrackModelPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackModel).GetConstructor(InstanceMemberBindingFlags, null, new global::System.Type[] { typeof(global::System.String), typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel), typeof(global::System.Collections.Immutable.IImmutableDictionary<global::System.String, global::System.Text.Json.JsonElement>) }, null),
                    SerializeHandler = TrackModelSerializeHandler
                };

                // CreateObjectInfo only records these values. TrackModelPropInit(options) and
                // TrackModelCtorParamInit are called later, when the serializer first needs them,
                // and the lambda captures this method's options for that later call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so the number handling from the
                // options applies to TrackModel's numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is assigned after the branch so the converter-based info and the object info
            // are both tagged with this context.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned instance is not cached here; callers such as the TrackModel property
            // keep it.
            return jsonTypeInfo;
        }
        /// <summary>
        /// The info is lazily cached in _TrackModel. The first read asks Options.GetTypeInfo, and
        /// the cast holds because a lookup for TrackModel returns a JsonTypeInfo&lt;TrackModel&gt;.
        /// Two threads reading at the same moment may each perform the lookup, and the field then
        /// keeps whichever result was stored last.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackModel> TrackModel => _TrackModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.TrackModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.TrackModel));

        /// <summary>
        /// Returns one JsonPropertyInfo per TrackInformationModel property. The array index of each
        /// entry equals that member's Position in TrackInformationModelCtorParamInit. Every getter
        /// casts obj to TrackInformationModel, so a wrong object type throws InvalidCastException.
        /// Every setter throws InvalidOperationException, which leaves constructor arguments as the
        /// only way values enter the object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrackInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 11 must match the number of entries filled below; a slot left unfilled
            // would stay null in the returned array.
            var properties = new JsonPropertyInfo[11];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                // Identifier maps to the JSON key "identifier". It is a string that is marked
                // non-nullable further down.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Identifier,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Identifier",
                JsonPropertyName = "identifier",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Identifier", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsRequired means the JSON object must contain "identifier". If it is missing,
            // deserialization fails with a JsonException, and since no constructor parameter here
            // has a default value, there is no fallback either.
            properties[0].IsRequired = true;
            // These two flags mark Identifier as non-nullable for reading and writing.
            // System.Text.Json enforces them only when RespectNullableAnnotations is enabled in
            // the options; otherwise they have no effect on a null value.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                // IsSeekable maps to "isSeekable". As a bool it can never be null, so only
                // IsRequired is set and the nullability flags are left alone.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).IsSeekable,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSeekable",
                JsonPropertyName = "isSeekable",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("IsSeekable", InstanceMemberBindingFlags, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;

            var info2 = new JsonPropertyInfoValues<global::System.String>
            {
                // Author maps to "author". Like Identifier, it is required and marked
                // non-nullable.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Author,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Author",
                JsonPropertyName = "author",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Author", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<global::System.TimeSpan>
            {
                // Duration is stored under the JSON key "length", not "duration". It is read and
                // written through DurationJsonConverter instead of the built-in TimeSpan format,
                // so the JSON shape is whatever that converter produces.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = (JsonConverter<global::System.TimeSpan>)ExpandConverter(typeof(global::System.TimeSpan),new global::Lavalink4NET.Protocol.Converters.DurationJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Duration,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Duration",
                JsonPropertyName = "length",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Duration", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsRequired = true;

            var info4 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                // IsLiveStream is paired with the JSON key "isStream", so renaming either side
                // breaks the mapping for this flag.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).IsLiveStream,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLiveStream",
                JsonPropertyName = "isStream",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("IsLiveStream", InstanceMemberBindingFlags, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsRequired = true;

            var info5 = new JsonPropertyInfoValues<global::System.TimeSpan>
            {
                // Position uses its own DurationJsonConverter instance, set up the same way as
                // Duration, so both TimeSpan members share one JSON encoding.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = (JsonConverter<global::System.TimeSpan>)ExpandConverter(typeof(global::System.TimeSpan),new global::Lavalink4NET.Protocol.Converters.DurationJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Position,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Position",
                JsonPropertyName = "position",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Position", InstanceMemberBindingFlags, null, typeof(global::System.TimeSpan), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsRequired = true;

            var info6 = new JsonPropertyInfoValues<global::System.String>
            {
                // Title maps to "title" and, like Identifier and Author, is required and
                // non-nullable.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Title,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Title", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsRequired = true;
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            var info7 = new JsonPropertyInfoValues<global::System.Uri>
            {
                // Uri sets no nullability flags, and its constructor parameter has IsNullable
                // true. Being required, the "uri" key must still appear, but its value may be
                // null. For example, "uri": null yields a null Uri.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Uri,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Uri",
                JsonPropertyName = "uri",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Uri", InstanceMemberBindingFlags, null, typeof(global::System.Uri), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            properties[7].IsRequired = true;

            var info8 = new JsonPropertyInfoValues<global::System.Uri>
            {
                // ArtworkUri is read from "artworkUrl", with Url in the JSON key but Uri in the
                // member name. The required-but-nullable rule from Uri applies here too.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).ArtworkUri,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ArtworkUri",
                JsonPropertyName = "artworkUrl",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("ArtworkUri", InstanceMemberBindingFlags, null, typeof(global::System.Uri), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8].IsRequired = true;

            var info9 = new JsonPropertyInfoValues<global::System.String>
            {
                // Isrc maps to "isrc". It is a required key whose value may be null, matching
                // IsNullable true on its constructor parameter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).Isrc,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Isrc",
                JsonPropertyName = "isrc",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("Isrc", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[9].IsRequired = true;

            var info10 = new JsonPropertyInfoValues<global::System.String>
            {
                // SourceName maps to "sourceName". It is the last of the four strings marked
                // non-nullable, with Identifier, Author and Title.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.TrackInformationModel)obj).SourceName,
                Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceName",
                JsonPropertyName = "sourceName",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel).GetProperty("SourceName", InstanceMemberBindingFlags, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            properties[10].IsRequired = true;
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            // The array order matters: entry N pairs with the constructor parameter at Position N,
            // for N from 0 to 10.
            return properties;
        }

        /// <summary>
        /// Describes TrackInformationModel's constructor parameters at positions 0 to 10, in the
        /// same order as the property array. Each Name equals the PropertyName of the matching
        /// property entry, and that match is how values read from JSON are routed into constructor
        /// arguments. HasDefaultValue is false for all eleven, so no argument can fall back to a
        /// default. IsNullable is true only for Uri, ArtworkUri and Isrc. The ParameterType of each
        /// entry must match the constructor's real parameter type at that position.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TrackInformationModelCtorParamInit() => new[]
        {
            new JsonParameterInfoValues
            {
                // The name is the property name ("Identifier"), not the JSON key ("identifier");
                // the JSON key reaches this parameter through the property entry that carries the
                // same name.
                Name = "Identifier",
                ParameterType = typeof(global::System.String),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "IsSeekable",
                ParameterType = typeof(global::System.Boolean),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Author",
                ParameterType = typeof(global::System.String),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Duration",
                ParameterType = typeof(global::System.TimeSpan),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "IsLiveStream",
                ParameterType = typeof(global::System.Boolean),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Position",
                ParameterType = typeof(global::System.TimeSpan),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Title",
                ParameterType = typeof(global::System.String),
                Position = 6,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Uri",
                ParameterType = typeof(global::System.Uri),
                Position = 7,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new JsonParameterInfoValues
            {
                Name = "ArtworkUri",
                ParameterType = typeof(global::System.Uri),
                Position = 8,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new JsonParameterInfoValues
            {
                Name = "Isrc",
                ParameterType = typeof(global::System.String),
                Position = 9,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = true,
            },
            new JsonParameterInfoValues
            {
                Name = "SourceName",
                ParameterType = typeof(global::System.String),
                Position = 10,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };
    }
}
#pragma warning restore CS8765
#pragma warning restore CS8620
#pragma warning restore CS8619
#pragma warning restore CS8604
#pragma warning restore CS8602
#pragma warning restore CS8601
#pragma warning restore CS0219
#pragma warning restore CS0162
