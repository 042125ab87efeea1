/*
 * Supplies System.Text.Json metadata for three immutable protocol types, ReadyPayload,
 * StatisticsPayload and TrackExceptionModel, as part of a JsonSerializerContext. Property
 * initializers describe each JSON member: its wire name, a getter, a setter that always throws,
 * and whether it is required or non-nullable. Constructor-parameter initializers list the
 * constructor arguments by position, so deserialization builds each object through its
 * parameterized constructor rather than through setters. Each Create_ method first tries
 * TryGetTypeInfoForRuntimeCustomConverter and only builds object metadata from those initializers
 * when that yields nothing. The public type-info properties fetch their metadata through
 * Options.GetTypeInfo once and then cache it in a backing field.
 */
namespace Lavalink4NET.Protocol;

using System;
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
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

internal sealed partial class ProtocolSerializerContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the two property descriptors for ReadyPayload. Both are required, so reading JSON
    /// that lacks "resumed" or "sessionId" fails with a JsonException instead of producing a
    /// half-filled payload. Setters throw, so values reach the object only through the constructor
    /// described by ReadyPayloadCtorParamInit.
    /// </summary>
    private static JsonPropertyInfo[] ReadyPayloadPropInit(JsonSerializerOptions options)
    {
        // The array length must equal the number of descriptors filled below; adding a property
        // means growing this size and using the next free index.
        var properties = new JsonPropertyInfo[2];

        // Maps the C# property SessionResumed to the JSON name "resumed", so
        // {"resumed":true,"sessionId":"abc"} reads back with SessionResumed true.
        var info0 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.ReadyPayload)obj).SessionResumed,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SessionResumed",
            JsonPropertyName = "resumed",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload).GetProperty("SessionResumed", InstanceMemberBindingFlags, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // A bool cannot be null, so marking it required is the only way a missing "resumed" key is
        // caught instead of silently reading false.
        properties[0].IsRequired = true;

        // Maps SessionId to the JSON name "sessionId"; this name must agree with the one written
        // by ReadyPayloadSerializeHandler.
        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.ReadyPayload)obj).SessionId,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SessionId",
            JsonPropertyName = "sessionId",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload).GetProperty("SessionId", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsRequired = true;
        // Marks SessionId as non-nullable for reading and writing, so null-annotation checks
        // enabled in the options treat a JSON null for "sessionId" as an error.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes a ReadyPayload straight to the writer without going through the property descriptors,
    /// so any change to wire names or members must be made here as well as in ReadyPayloadPropInit.
    /// A null payload becomes a JSON null; otherwise the output is an object with "resumed" first
    /// and "sessionId" second, for example {"resumed":false,"sessionId":"abc"}.
    /// </summary>
    private void ReadyPayloadSerializeHandler(Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Payloads.ReadyPayload? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteBoolean(PropName_resumed, value.SessionResumed);
        writer.WriteString(PropName_sessionId, value.SessionId);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the ReadyPayload constructor arguments. Position must follow the real constructor
    /// parameter order, and each Name must match its property so a JSON value is routed to the
    /// right argument.
    /// </summary>
    private static JsonParameterInfoValues[] ReadyPayloadCtorParamInit() => new JsonParameterInfoValues[]
    {
        new JsonParameterInfoValues
        {
            // Position 0 takes the bool read from "resumed"; neither argument has a default, so
            // both must be supplied.
            Name = "SessionResumed",
            ParameterType = typeof(bool),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "SessionId",
            ParameterType = typeof(string),
            Position = 1,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        }
    };

    /// <summary>
    /// On first access this asks Options.GetTypeInfo for StatisticsPayload metadata and stores the
    /// cast result in _StatisticsPayload; later accesses return the stored instance.
    /// </summary>
    public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload> StatisticsPayload 
    {
        get => _StatisticsPayload ?? (_StatisticsPayload = (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)));
    }

    /// <summary>
    /// Produces StatisticsPayload metadata. It uses the result of
    /// TryGetTypeInfoForRuntimeCustomConverter when that succeeds. Otherwise it builds object info
    /// from StatisticsPayloadPropInit and StatisticsPayloadCtorParamInit.
    /// </summary>
    private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload> Create_StatisticsPayload(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload> jsonTypeInfo))
        {
            // SerializeHandler stays null for this type, so writing a StatisticsPayload goes
            // through the six property getters instead of a direct writer method.
            var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload>
            {
                // ObjectCreator is null because instances are only made through the six-argument
                // constructor. The lambda casts args by index, so indices 0 to 5 must keep the
                // same order as the Position values in StatisticsPayloadCtorParamInit.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.StatisticsPayload((int)args[0], (int)args[1], (global::System.TimeSpan)args[2], (global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel)args[3], (global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel)args[4], (global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel)args[5]),
                PropertyMetadataInitializer = _ => StatisticsPayloadPropInit(options),
                ConstructorParameterMetadataInitializer = StatisticsPayloadCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.TimeSpan), typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel), typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel), typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel)}, modifiers: null),
                SerializeHandler = null
            };

            // Runs whenever TryGetTypeInfoForRuntimeCustomConverter reports no type info; it
            // combines the object info with the options into the final metadata.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.StatisticsPayload>(options, objectInfo);
            // Leaves number handling at its default, so numeric members such as "players" must be
            // JSON numbers and not quoted strings.
            jsonTypeInfo.NumberHandling = default;
        }
        // Runs in both branches, so the metadata records this context as its source even when
        // TryGetTypeInfoForRuntimeCustomConverter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the six StatisticsPayload property descriptors. The first five are marked required,
    /// while "frameStats" is optional, so a message without frame statistics still deserializes.
    /// </summary>
    private static JsonPropertyInfo[] StatisticsPayloadPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[6];

        // Maps ConnectedPlayers to "players"; the value is an int read with default number
        // handling.
        var info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).ConnectedPlayers,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ConnectedPlayers",
            JsonPropertyName = "players",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("ConnectedPlayers", InstanceMemberBindingFlags, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsRequired = true;

        // Maps PlayingPlayers to "playingPlayers"; it is required even though a value of zero is
        // valid, so only a missing key is rejected.
        var info1 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).PlayingPlayers,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PlayingPlayers",
            JsonPropertyName = "playingPlayers",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("PlayingPlayers", InstanceMemberBindingFlags, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsRequired = true;

        // Uptime is the only member here with its own converter. A DurationJsonConverter is passed
        // through ExpandConverter, so the "uptime" value is read and written by that converter
        // instead of the default TimeSpan format.
        var info2 = new JsonPropertyInfoValues<global::System.TimeSpan>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.TimeSpan>)ExpandConverter(typeof(global::System.TimeSpan), new global::Lavalink4NET.Protocol.Converters.DurationJsonConverter(), options, true),
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).Uptime,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Uptime",
            JsonPropertyName = "uptime",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("Uptime", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.TimeSpan), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[2].IsRequired = true;

        // Maps MemoryUsage to "memory"; the nested ServerMemoryUsageStatisticsModel is read with
        // its own metadata from the options.
        var info3 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).MemoryUsage,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MemoryUsage",
            JsonPropertyName = "memory",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("MemoryUsage", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        properties[3].IsRequired = true;
        // Together with the next line, marks "memory" as non-nullable, so nullability checks
        // enabled in the options reject a JSON null here.
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;

        // Maps ProcessorUsage to "cpu"; like "memory", it is required and marked non-nullable
        // below.
        var info4 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).ProcessorUsage,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ProcessorUsage",
            JsonPropertyName = "cpu",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("ProcessorUsage", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        properties[4].IsRequired = true;
        properties[4].IsGetNullable = false;
        properties[4].IsSetNullable = false;

        // FrameStatistics is typed as nullable and maps to "frameStats"; this is the only
        // StatisticsPayload member that may be absent or null.
        var info5 = new JsonPropertyInfoValues<global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Payloads.StatisticsPayload)obj).FrameStatistics,
            Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FrameStatistics",
            JsonPropertyName = "frameStats",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload).GetProperty("FrameStatistics", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        // No IsRequired is set here, so when "frameStats" is omitted the constructor receives null
        // for its sixth argument.
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        return properties;
    }

    /// <summary>
    /// Lists the six StatisticsPayload constructor arguments in constructor order. Positions 0 to 5
    /// line up with the casts in the ObjectWithParameterizedConstructorCreator lambda, and only
    /// FrameStatistics is marked nullable.
    /// </summary>
    private static JsonParameterInfoValues[] StatisticsPayloadCtorParamInit() => new JsonParameterInfoValues[]
    {
        new JsonParameterInfoValues
        {
            // Position 0 receives the value of "players", matched to this parameter through the
            // ConnectedPlayers name.
            Name = "ConnectedPlayers",
            ParameterType = typeof(int),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "PlayingPlayers",
            ParameterType = typeof(int),
            Position = 1,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "Uptime",
            ParameterType = typeof(global::System.TimeSpan),
            Position = 2,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "MemoryUsage",
            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel),
            Position = 3,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "ProcessorUsage",
            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel),
            Position = 4,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new JsonParameterInfoValues
        {
            Name = "FrameStatistics",
            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel),
            Position = 5,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = true
        }
    };
    /// <summary>
    /// On first access this fetches TrackExceptionModel metadata through Options.GetTypeInfo and
    /// caches it in _TrackExceptionModel; later accesses reuse that instance.
    /// </summary>
    public JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel> TrackExceptionModel 
    {
        get => _TrackExceptionModel ?? (_TrackExceptionModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)));
    }

    /// <summary>
    /// Produces TrackExceptionModel metadata in the same way as Create_StatisticsPayload. Unlike
    /// StatisticsPayload, it registers TrackExceptionModelSerializeHandler, so writing can skip the
    /// property getters.
    /// </summary>
    private JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel> Create_TrackExceptionModel(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>
            {
                // Instances come only from the three-argument constructor: a string, an
                // ExceptionSeverity and a second string. These are cast from args by index, so
                // that order must match TrackExceptionModelCtorParamInit.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel((string)args[0], (global::Lavalink4NET.Protocol.Models.ExceptionSeverity)args[1], (string)args[2]),
                PropertyMetadataInitializer = _ => TrackExceptionModelPropInit(options),
                ConstructorParameterMetadataInitializer = TrackExceptionModelCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[]{typeof(string), typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity), typeof(string)}, modifiers: null),
                SerializeHandler = TrackExceptionModelSerializeHandler
            };

            // Builds the metadata from the object info only when
            // TryGetTypeInfoForRuntimeCustomConverter produced nothing for this type.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        // Records this context as the source of the metadata in both branches, as
        // Create_StatisticsPayload does.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
