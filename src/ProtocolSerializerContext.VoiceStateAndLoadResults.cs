/*
 * Supplies System.Text.Json contract metadata for four protocol types: the voice state properties,
 * the empty load result, the error load result and the HTTP error response. Each public accessor
 * caches the type info it first gets from the context's options. Each Create_ method either takes
 * the type info that TryGetTypeInfoForRuntimeCustomConverter yields or builds object metadata from
 * a property initializer, a constructor-parameter initializer and an optional fast write handler.
 * Constructor-parameter positions must match the argument indices the creator delegates read. When
 * a write handler is present, it writes the fixed JSON names in a fixed order without a converter
 * lookup.
 */
#pragma warning disable CS0618 // Ignore obsolete warning
#pragma warning disable CS0162 // Ignore unreachable code because of runtime checks

namespace Lavalink4NET.Protocol;

using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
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
    /// Builds the contract for the voice state request type. This type has no parameterless
    /// creator, so reading always goes through its four-argument constructor.
    /// </summary>
    private JsonTypeInfo<Lavalink4NET.Protocol.Requests.VoiceStateProperties> Create_VoiceStateProperties(JsonSerializerOptions options)
    {
        // If TryGetTypeInfoForRuntimeCustomConverter returns true, the type info it yields is used
        // as it is and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties> jsonTypeInfo))
        {
            // The args array is filled in parameter Position order, so args[0] through args[3] map
            // to Token, Endpoint, SessionId and ChannelId. Reordering the constructor parameters
            // or the positions in VoiceStatePropertiesCtorParamInit without changing these casts
            // would pass values to the wrong arguments or fail a cast. The attribute provider
            // looks up the constructor by its exact four string parameter types.
            JsonObjectInfoValues<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Requests.VoiceStateProperties((string)args[0], (string)args[1], (string)args[2], (string)args[3]),
                PropertyMetadataInitializer = _ => VoiceStatePropertiesPropInit(options),
                ConstructorParameterMetadataInitializer = VoiceStatePropertiesCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(Lavalink4NET.Protocol.Requests.VoiceStateProperties).GetConstructor(InstanceMemberBindingFlags, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, default(global::System.Reflection.ParameterModifier[])),
                SerializeHandler = VoiceStatePropertiesSerializeHandler
            };

            // The property and constructor-parameter initializers are passed as delegates, so
            // their arrays are built only when the metadata is first needed.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null here sets no number handling on the type, so the number handling in the
            // options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the resolver that produced the info, including when it came from
        // TryGetTypeInfoForRuntimeCustomConverter.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns one entry per JSON member, in the same order the write handler writes them. Reading
    /// binds each entry to the constructor parameter with the same name.
    /// </summary>
    private static JsonPropertyInfo[] VoiceStatePropertiesPropInit(JsonSerializerOptions options)
    {
        // The length of 4 must match the number of properties filled below. An unfilled slot would
        // stay null.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

        // The setter throws because the property can only be set through the constructor. The
        // reader never calls it, since values go into constructor arguments instead.
        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Requests.VoiceStateProperties)obj).Token,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Token",
            JsonPropertyName = "token",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties).GetProperty("Token", InstanceMemberBindingFlags, default(global::System.Reflection.Binder), typeof(string), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[]))
        };

        // Marking the property required means reading throws a JsonException when "token" is
        // missing from the object. Marking it non-nullable lets null be rejected when the options
        // respect nullable annotations.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsRequired = true;
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Requests.VoiceStateProperties)obj).Endpoint,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Endpoint",
            JsonPropertyName = "endpoint",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties).GetProperty("Endpoint", InstanceMemberBindingFlags, default(global::System.Reflection.Binder), typeof(string), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[]))
        };

        // Endpoint gets the same required, non-null rules as Token.
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsRequired = true;
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        JsonPropertyInfoValues<string> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Requests.VoiceStateProperties)obj).SessionId,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SessionId",
            JsonPropertyName = "sessionId",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties).GetProperty("SessionId", InstanceMemberBindingFlags, default(global::System.Reflection.Binder), typeof(string), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[]))
        };

        // SessionId gets the same required, non-null rules as Token.
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[2].IsRequired = true;
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        JsonPropertyInfoValues<string> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Requests.VoiceStateProperties)obj).ChannelId,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChannelId",
            JsonPropertyName = "channelId",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties).GetProperty("ChannelId", InstanceMemberBindingFlags, default(global::System.Reflection.Binder), typeof(string), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[]))
        };

        // ChannelId is deliberately left optional and nullable. For example, reading
        // {"token":"a","endpoint":"b","sessionId":"c"} produces args of "a", "b", "c" and null,
        // and it constructs the type with a null channel.
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        return properties;
    }

    /// <summary>
    /// Fast write path. It must emit the same names as the JsonPropertyName values in
    /// VoiceStatePropertiesPropInit, so that fast and metadata-based writing agree.
    /// </summary>
    private void VoiceStatePropertiesSerializeHandler(Utf8JsonWriter writer, Lavalink4NET.Protocol.Requests.VoiceStateProperties? value)
    {
        // A null instance is written as the JSON literal null rather than an object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The PropName_ fields hold the JSON names. Writing all four unconditionally keeps the
        // member order token, endpoint, sessionId, channelId.
        writer.WriteString(PropName_token, value.Token);
        writer.WriteString(PropName_endpoint, value.Endpoint);
        writer.WriteString(PropName_sessionId, value.SessionId);
        // ChannelId may be null. Utf8JsonWriter.WriteString writes a JSON null for a null string,
        // so the member is still present.
        writer.WriteString(PropName_channelId, value.ChannelId);

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parameter metadata for the four-argument constructor. Each Name is matched to a property to
    /// decide which JSON value feeds which Position.
    /// </summary>
    private static JsonParameterInfoValues[] VoiceStatePropertiesCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            // None of the parameters has a default, so a missing optional member arrives as null
            // in args. Only ChannelId is flagged nullable, which matches its optional property.
            Name = "Token",
            ParameterType = typeof(string),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new()
        {
            Name = "Endpoint",
            ParameterType = typeof(string),
            Position = 1,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new()
        {
            Name = "SessionId",
            ParameterType = typeof(string),
            Position = 2,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        },
        new()
        {
            Name = "ChannelId",
            ParameterType = typeof(string),
            Position = 3,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = true
        }
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public JsonTypeInfo<EmptyLoadResultModel> EmptyLoadResultModel => _EmptyLoadResultModel ??= (JsonTypeInfo<EmptyLoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel));

    /// <summary>
    /// Builds the contract for the empty load result, which has no JSON members and is created
    /// through its parameterless constructor.
    /// </summary>
    private JsonTypeInfo<EmptyLoadResultModel> Create_EmptyLoadResultModel(JsonSerializerOptions options)
    {
        // As with the other types, type info from TryGetTypeInfoForRuntimeCustomConverter replaces
        // all of the object metadata.
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmptyLoadResultModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel> jsonTypeInfo))
        {
            // ObjectCreator is set and the parameterized creator is null, so reading creates an
            // instance first and then finds no properties to populate.
            JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel> objectInfo = new()
            {
                ObjectCreator = static () => new global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmptyLoadResultModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(Lavalink4NET.Protocol.Responses.EmptyLoadResultModel).GetConstructor(InstanceMemberBindingFlags, default(global::System.Reflection.Binder), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[])),
                SerializeHandler = EmptyLoadResultModelSerializeHandler
            };

            // Only the generic argument is spelled out explicitly here; the resulting type info is
            // the same as for the other types.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns an empty array. Reading any JSON object yields a fresh instance, and under default
    /// options any members in the input are skipped.
    /// </summary>
    private static JsonPropertyInfo[] EmptyLoadResultModelPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[0];

        return properties;
    }

    /// <summary>
    /// Writes either null or an empty object.
    /// </summary>
    private void EmptyLoadResultModelSerializeHandler(Utf8JsonWriter writer, Lavalink4NET.Protocol.Responses.EmptyLoadResultModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // With no properties, the start and end calls produce {}.
        writer.WriteStartObject();

        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public JsonTypeInfo<ErrorLoadResultModel> ErrorLoadResultModel => _ErrorLoadResultModel ??= (JsonTypeInfo<ErrorLoadResultModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel));

    /// <summary>
    /// Builds the contract for the error load result, which is constructed from its single
    /// exception payload.
    /// </summary>
    private JsonTypeInfo<ErrorLoadResultModel> Create_ErrorLoadResultModel(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ErrorLoadResultModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel> jsonTypeInfo))
        {
            // args[0] is cast to TrackExceptionModel, matching Position 0 in
            // ErrorLoadResultModelCtorParamInit and the single parameter type given to the
            // attribute provider.
            JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel((global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel)args[0]),
                PropertyMetadataInitializer = _ => ErrorLoadResultModelPropInit(options),
                ConstructorParameterMetadataInitializer = ErrorLoadResultModelCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(Lavalink4NET.Protocol.Responses.ErrorLoadResultModel).GetConstructor(InstanceMemberBindingFlags, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel) }, default(global::System.Reflection.ParameterModifier[])),
                SerializeHandler = ErrorLoadResultModelSerializeHandler
            };

            // The constructor-parameter initializer is a method group rather than a lambda,
            // because it needs no options.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the originating resolver for the returned info, whichever branch
        // produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns one entry for "data". Its value is read through the exception model's own contract
    /// and passed to the constructor.
    /// </summary>
    private static JsonPropertyInfo[] ErrorLoadResultModelPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<Lavalink4NET.Protocol.Payloads.TrackExceptionModel> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel)obj).Data,
            Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel).GetProperty("Data", InstanceMemberBindingFlags, default(global::System.Reflection.Binder), typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel), global::System.Array.Empty<global::System.Type>(), default(global::System.Reflection.ParameterModifier[]))
        };

        // The "data" member is required, so reading throws a JsonException when it is missing.
        // Null is rejected when the options respect nullable annotations.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsRequired = true;
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes the error result as {"data": ...} without a converter lookup.
    /// </summary>
    private void ErrorLoadResultModelSerializeHandler(Utf8JsonWriter writer, Lavalink4NET.Protocol.Responses.ErrorLoadResultModel? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The member name is written first, then the nested payload is handed to the exception
        // model's write handler. That handler writes the value straight after the name, so the
        // object stays well formed.
        writer.WritePropertyName(PropName_data);
        TrackExceptionModelSerializeHandler(writer, value.Data);

        writer.WriteEndObject();
    }

    /// <summary>
    /// A single non-nullable parameter at Position 0, named like the Data property so that reading
    /// binds the "data" member to it.
    /// </summary>
    private static JsonParameterInfoValues[] ErrorLoadResultModelCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Data",
            ParameterType = typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null,
            IsNullable = false
        }
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public JsonTypeInfo<HttpErrorResponse> HttpErrorResponse => _HttpErrorResponse ??= (JsonTypeInfo<HttpErrorResponse>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse));

    /// <summary>
    /// Builds the contract for the HTTP error response, which is read through its six-argument
    /// constructor.
    /// </summary>
    private JsonTypeInfo<HttpErrorResponse> Create_HttpErrorResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<HttpErrorResponse>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Responses.HttpErrorResponse> jsonTypeInfo))
        {
            // The args indices follow the constructor order: a DateTimeOffset, an int and four
            // strings. The attribute provider must list the same six types to find that
            // constructor.
            JsonObjectInfoValues<global::Lavalink4NET.Protocol.Responses.HttpErrorResponse> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Responses.HttpErrorResponse((global::System.DateTimeOffset)args[0], (int)args[1], (string)args[2], (string)args[3], (string)args[4], (string)args[5]),
                PropertyMetadataInitializer = _ => HttpErrorResponsePropInit(options),
                ConstructorParameterMetadataInitializer = HttpErrorResponseCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(Lavalink4NET.Protocol.Responses.HttpErrorResponse).GetConstructor(InstanceMemberBindingFlags, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.DateTimeOffset), typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) }, default(global::System.Reflection.ParameterModifier[])),
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the resolver that produced the returned info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
