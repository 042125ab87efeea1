/*
 * Builds System.Text.Json contract metadata for the track end, track exception and track start
 * event payloads and for the TrackEndReason value, as part of a serializer context. The public
 * properties fetch a typed JsonTypeInfo through Options once and cache it in a backing field. The
 * Create_ methods build that metadata unless TryGetTypeInfoForRuntimeCustomConverter supplies one,
 * and then mark this context as its originating resolver. Payload objects are only built through
 * their parameterized constructors, since the init-only setters described here throw. For that
 * reason the property descriptions and the constructor parameter descriptions must agree on name,
 * type and position.
 */
namespace Lavalink4NET.Protocol
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Immutable;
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

    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the three TrackEndEventPayload properties in the order guildId, track, reason,
        /// and that array order is the order they are written to JSON. Values reach the object
        /// through the constructor described by TrackEndEventPayloadCtorParamInit, so none of these
        /// setters is meant to run.
        /// </summary>
        private static JsonPropertyInfo[] TrackEndEventPayloadPropInit(JsonSerializerOptions options)
        {
            // The length 3 must match the three slots filled below: a smaller array overflows at
            // properties[2], and a larger one leaves a null entry.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // GuildId is a ulong handled by SnowflakeJsonConverter instead of the default number
            // handling. The cast to JsonConverter<ulong> throws InvalidCastException if the
            // expanded converter is not typed for ulong.
            var info0 = new JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload),
                Converter = (JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload)obj).GuildId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload).GetProperty("GuildId", InstanceMemberBindingFlags, binder: null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the descriptor to the same options that this context's type
            // infos use.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            // Because it is required, reading an object with no guildId member throws
            // JsonException instead of passing 0 to the constructor.
            properties[0].IsRequired = true;
            // Converter is null here, so TrackModel is read and written with whatever converter
            // the options resolve for that type.
            var info1 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload)obj).Track,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Track",
                JsonPropertyName = "track",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload).GetProperty("Track", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, info1);
            // Required, so a payload with no track member is rejected instead of constructing with
            // a null track.
            properties[1].IsRequired = true;
            // With both nullability flags false, options that respect nullable annotations reject
            // a null track on writing and on reading.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Converter is null, so Reason goes through the TrackEndReason type info from the
            // options. That type info is built by Create_TrackEndReason with
            // TrackEndReasonJsonConverter.
            var info2 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload)obj).Reason,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reason",
                JsonPropertyName = "reason",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload).GetProperty("Reason", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>(options, info2);
            // Reason is required like the other two, so all three members must be present for the
            // constructor call to happen.
            properties[2].IsRequired = true;
            return properties;
        }

        /// <summary>
        /// Position is the index into the args array that the constructor delegate receives. Name
        /// links each parameter to the property of the same name, matched case-insensitively by
        /// default. For example, in {"reason":…,"guildId":…,"track":…} the reason value still lands
        /// in args[2], whatever the member order.
        /// </summary>
        private static JsonParameterInfoValues[] TrackEndEventPayloadCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // HasDefaultValue is false and the matching property is required, so a missing
                // value fails the read instead of falling back to a default.
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Track",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Reason",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// The first access asks Options for the type info and stores it in _TrackEndReason. Later
        /// accesses return the cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason> TrackEndReason => _TrackEndReason ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason));

        /// <summary>
        /// TrackEndReason is described as a single value, so its converter reads and writes it as a
        /// whole with no per-property metadata.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason> Create_TrackEndReason(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter produces a type info, that one is used
            // as is and the block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason> jsonTypeInfo))
            {
                // ExpandConverter is given the type, a new TrackEndReasonJsonConverter and these
                // options, and its result becomes the only converter for the value.
                JsonConverter converter = ExpandConverter(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason), new global::Lavalink4NET.Protocol.Converters.TrackEndReasonJsonConverter(), options, true);
                // CreateValueInfo wraps the converter in a JsonTypeInfo typed for TrackEndReason.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason>(options, converter);
            }

            // This runs on both branches, so even a type info from the runtime-converter path
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Uses the same caching pattern as TrackEndReason, with _TrackExceptionEventPayload as the
        /// store.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload> TrackExceptionEventPayload => _TrackExceptionEventPayload ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload));

        /// <summary>
        /// Produces object metadata for TrackExceptionEventPayload, combining the property list
        /// from TrackExceptionEventPayloadPropInit with the constructor description from
        /// TrackExceptionEventPayloadCtorParamInit.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload> Create_TrackExceptionEventPayload(JsonSerializerOptions options)
        {
            // The object description below is built only when no type info comes back from the
            // runtime-converter check.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload> jsonTypeInfo))
            {
                // ObjectCreator is null, so no parameterless construction is attempted. Each
                // instance comes from the three-argument constructor, with args cast by position:
                // ulong, TrackModel, TrackExceptionModel. The property initializer lambda captures
                // options, so the properties are described later with the same options, and the
                // constructor lookup serves only attribute discovery.
                JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload((ulong)args[0], (global::Lavalink4NET.Protocol.Models.TrackModel)args[1], (global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)args[2]),
                    PropertyMetadataInitializer = _ => TrackExceptionEventPayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackExceptionEventPayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] { typeof(ulong), typeof(global::Lavalink4NET.Protocol.Models.TrackModel), typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel) }, modifiers: null),
                    SerializeHandler = null,
                };

                // CreateObjectInfo ties the creator delegate and both metadata initializers into
                // one type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the options' own number
                // handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set after either branch, matching Create_TrackEndReason.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same layout as TrackEndEventPayloadPropInit, except that the third property
        /// is Exception of type TrackExceptionModel. The array order guildId, track, exception is
        /// also the order used when writing.
        /// </summary>
        private static JsonPropertyInfo[] TrackExceptionEventPayloadPropInit(JsonSerializerOptions options)
        {
            // The length 3 must stay in step with the three descriptors below and with the three
            // constructor parameters.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // GuildId again goes through SnowflakeJsonConverter, so both event payloads encode the
            // guild identifier the same way.
            var info0 = new JsonPropertyInfoValues<ulong>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload),
                Converter = (JsonConverter<ulong>)ExpandConverter(typeof(ulong), new global::Lavalink4NET.Protocol.Converters.SnowflakeJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload)obj).GuildId,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GuildId",
                JsonPropertyName = "guildId",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload).GetProperty("GuildId", InstanceMemberBindingFlags, binder: null, typeof(ulong), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Binds the GuildId descriptor to the current options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ulong>(options, info0);
            // A missing guildId member makes deserialization throw JsonException.
            properties[0].IsRequired = true;
            // The Track descriptor is identical to the one for the end event, apart from the
            // declaring type used by the getter and the attribute lookup.
            var info1 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.TrackModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload)obj).Track,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Track",
                JsonPropertyName = "track",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload).GetProperty("Track", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Models.TrackModel), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Builds the Track property info for these options.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Models.TrackModel>(options, info1);
            // Track must be present in the JSON.
            properties[1].IsRequired = true;
            // Rejects a null track when nullable annotations are enforced by the options.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Exception has no converter of its own here, so TrackExceptionModel is resolved
            // through the options.
            var info2 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload)obj).Exception,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Exception",
                JsonPropertyName = "exception",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload).GetProperty("Exception", InstanceMemberBindingFlags, binder: null, typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Builds the Exception property info for these options.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>(options, info2);
            // The exception member must be present, or the read fails before the constructor runs.
            properties[2].IsRequired = true;
            // Exception is marked non-nullable for reading and writing, like Track.
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            // The returned array is what CreateObjectInfo uses when it first needs property
            // metadata.
            return properties;
        }

        /// <summary>
        /// Positions 0 to 2 match the casts of args[0] to args[2] in the creator delegate of
        /// Create_TrackExceptionEventPayload. Reordering either side without the other would make
        /// the casts fail.
        /// </summary>
        private static JsonParameterInfoValues[] TrackExceptionEventPayloadCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // This name must equal the property name "GuildId" so that the parameter binds to
                // the guildId member.
                Name = "GuildId",
                ParameterType = typeof(ulong),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Track",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Models.TrackModel),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
            new JsonParameterInfoValues
            {
                Name = "Exception",
                ParameterType = typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null,
                IsNullable = false,
            },
        };

        /// <summary>
        /// Caches the TrackStartEventPayload type info in _TrackStartEventPayload on first access.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload> TrackStartEventPayload => _TrackStartEventPayload ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload));

        /// <summary>
        /// Follows the same pattern as Create_TrackExceptionEventPayload, but with a two-argument
        /// constructor.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload> Create_TrackStartEventPayload(JsonSerializerOptions options)
        {
            // The object description is built only when the runtime-converter check returns no
            // type info.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload> jsonTypeInfo))
            {
                // Instances come only from the constructor taking a ulong guild id and a
                // TrackModel, read from args[0] and args[1]. The property initializer captures
                // options for the lazy call to TrackStartEventPayloadPropInit.
                JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload((ulong)args[0], (global::Lavalink4NET.Protocol.Models.TrackModel)args[1]),
                    PropertyMetadataInitializer = _ => TrackStartEventPayloadPropInit(options),
                    ConstructorParameterMetadataInitializer = TrackStartEventPayloadCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload).GetConstructor(InstanceMemberBindingFlags, binder: null, new[] { typeof(ulong), typeof(global::Lavalink4NET.Protocol.Models.TrackModel) }, modifiers: null),
                    SerializeHandler = null,
                };

                // Combines the creator delegate and the metadata initializers into the payload's
                // type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload>(options, objectInfo);
                // Null leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This context is recorded as the resolver on both branches before the type info is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
