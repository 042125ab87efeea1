/*
 * Resolves System.Text.Json contracts for the protocol models. IJsonTypeInfoResolver.GetTypeInfo
 * compares the requested Type against a fixed set by exact equality, hands each match to its
 * Create_ method, and returns null for anything else. The public GetTypeInfo instead asks Options,
 * which caches contracts. Before building object metadata, Create_ methods call
 * TryGetTypeInfoForRuntimeCustomConverter, which scans options.Converters in order and uses
 * ExpandConverter to turn a matching factory into a concrete converter. The static PropName_
 * fields hold pre-encoded keys for the serialize handlers, and Default wraps a copy of
 * s_defaultOptions, which GeneratedSerializerOptions also reports.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Possible dereference of a possibly null reference
#pragma warning disable CS8604 // Possible null reference argument for parameter

namespace Lavalink4NET.Protocol
{
    using global::Lavalink4NET.Protocol.Models;
    using global::Lavalink4NET.Protocol.Models.Filters;
    using global::Lavalink4NET.Protocol.Models.RoutePlanners;
    using global::Lavalink4NET.Protocol.Models.Server;
    using global::Lavalink4NET.Protocol.Models.Usage;
    using global::Lavalink4NET.Protocol.Payloads;
    using global::Lavalink4NET.Protocol.Payloads.Events;
    using global::Lavalink4NET.Protocol.Requests;
    using global::Lavalink4NET.Protocol.Responses;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    // The JsonSerializable attributes below name the root types of this context. Nested types such
    // as KaraokeFilterModel, EqualizerBandModel and the primitives still have branches in the
    // resolver chain, because root types reach them through properties and constructor parameters.
    // The empty JsonSourceGenerationOptions sets no naming policy, so each key is the name fixed
    // in its property metadata, as with "smoothing" for SmoothingFactor.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.26416")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:AvoidDynamicCodeWarning", Justification = "Source generated.")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Source generated.")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Models.Usage.LavalinkServerStatisticsModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.IPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.LoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Requests.SessionUpdateProperties))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Models.SessionModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.Nodes.JsonNode))]
    internal sealed partial class ProtocolSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // A plain options instance with no converters or policies. Default does not receive it
        // directly but a copy made from it, so s_defaultOptions itself never goes to the base
        // constructor. GeneratedSerializerOptions reports this instance as the options the
        // contracts were built for. The library compares runtime options against it when deciding
        // whether handlers such as KaraokeFilterModelSerializeHandler may write directly.
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions();

        /// <summary>
        /// The default context, associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Lavalink4NET.Protocol.ProtocolSerializerContext Default { get; } = new global::Lavalink4NET.Protocol.ProtocolSerializerContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <inheritdoc/>
        public ProtocolSerializerContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        // Lets a converter registered at runtime take over TJsonMetadataType. When one is found,
        // the result is a value contract wrapping that converter and the caller skips its property
        // and constructor metadata. Otherwise jsonTypeInfo is null and false tells the caller to
        // build the object contract. Example: a KaraokeFilterModel converter in options.Converters
        // makes Create_KaraokeFilterModel do nothing beyond setting OriginatingResolver.
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // CreateValueInfo treats the type as opaque, so all reading and writing go through
                // the converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // Null despite the non-nullable out type; every Create_ method here reassigns it
            // before use whenever false comes back.
            jsonTypeInfo = null;
            return false;
        }

        // Returns the first converter in options.Converters that can convert the type, expanded to
        // a concrete converter, or null when none can. Registration order settles ties: if the
        // converters at index 0 and 1 both accept float, index 0 wins.
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional makes a null entry in the list count as no match instead of
                // throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so ExpandConverter is told not to repeat
                    // the check.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        // Turns a converter into one usable for type. With validateCanConvert true, an
        // incompatible converter raises InvalidOperationException. A JsonConverterFactory is asked
        // for a converter for the type, and the result must be neither null nor another factory.
        // Only one level is unwrapped, so a factory returning a factory is rejected rather than
        // followed. A non-factory converter comes back unchanged.
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory only produces converters and cannot read or write values itself, so it has
            // to be unwrapped before use.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // One check rejects both a null result and a nested factory, and the message names
                // the outer factory.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        // Finds a converter for a T? property from a converter registered for the type. If it
        // accepts T? itself, it is expanded for T? and used as is. Otherwise it is expanded for T
        // with CanConvert checked, wrapped in a value contract, and turned into a nullable
        // converter by the library. Example: a converter that handles only float, used for a
        // float? property, takes the second path. JSON null then becomes null, and numbers go
        // through the float converter.
        private static global::System.Text.Json.Serialization.JsonConverter<TJsonMetadataType?> GetConverterForNullableProperty<TJsonMetadataType>(global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options)
            where TJsonMetadataType : struct
        {
            if (converter.CanConvert(typeof(TJsonMetadataType?)))
            {
                // validateCanConvert is false because the CanConvert check just above already
                // passed.
                return (global::System.Text.Json.Serialization.JsonConverter<TJsonMetadataType?>)ExpandConverter(typeof(TJsonMetadataType?), converter, options, validateCanConvert: false);
            }

            // Here CanConvert is checked, so a converter accepting neither T nor T? throws
            // InvalidOperationException instead of being wrapped.
            converter = ExpandConverter(typeof(TJsonMetadataType), converter, options);
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> typeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            // GetNullableConverter wraps the T contract so that both null and present values of T?
            // are handled.
            return global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<TJsonMetadataType>(typeInfo);
        }

        // Each key is encoded once, when the class initializes, into JsonEncodedText, so handlers
        // can pass it to WritePropertyName without escaping on every call. Each string is the
        // exact key written, case included, and must match the JsonPropertyName of the property it
        // serves.
        private static readonly global::System.Text.Json.JsonEncodedText PropName_leftToLeft = global::System.Text.Json.JsonEncodedText.Encode("leftToLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_leftToRight = global::System.Text.Json.JsonEncodedText.Encode("leftToRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rightToLeft = global::System.Text.Json.JsonEncodedText.Encode("rightToLeft");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rightToRight = global::System.Text.Json.JsonEncodedText.Encode("rightToRight");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_sinOffset = global::System.Text.Json.JsonEncodedText.Encode("sinOffset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_sinScale = global::System.Text.Json.JsonEncodedText.Encode("sinScale");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cosOffset = global::System.Text.Json.JsonEncodedText.Encode("cosOffset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cosScale = global::System.Text.Json.JsonEncodedText.Encode("cosScale");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_tanOffset = global::System.Text.Json.JsonEncodedText.Encode("tanOffset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_tanScale = global::System.Text.Json.JsonEncodedText.Encode("tanScale");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_offset = global::System.Text.Json.JsonEncodedText.Encode("offset");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_scale = global::System.Text.Json.JsonEncodedText.Encode("scale");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_band = global::System.Text.Json.JsonEncodedText.Encode("band");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_gain = global::System.Text.Json.JsonEncodedText.Encode("gain");
        // PropName_level through PropName_filterWidth are the four keys
        // KaraokeFilterModelSerializeHandler writes, in this same order.
        private static readonly global::System.Text.Json.JsonEncodedText PropName_level = global::System.Text.Json.JsonEncodedText.Encode("level");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_monoLevel = global::System.Text.Json.JsonEncodedText.Encode("monoLevel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_filterBand = global::System.Text.Json.JsonEncodedText.Encode("filterBand");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_filterWidth = global::System.Text.Json.JsonEncodedText.Encode("filterWidth");
        // Written by LowPassFilterModelSerializeHandler for SmoothingFactor.
        private static readonly global::System.Text.Json.JsonEncodedText PropName_smoothing = global::System.Text.Json.JsonEncodedText.Encode("smoothing");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rotationHz = global::System.Text.Json.JsonEncodedText.Encode("rotationHz");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_speed = global::System.Text.Json.JsonEncodedText.Encode("speed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_pitch = global::System.Text.Json.JsonEncodedText.Encode("pitch");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rate = global::System.Text.Json.JsonEncodedText.Encode("rate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_frequency = global::System.Text.Json.JsonEncodedText.Encode("frequency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_depth = global::System.Text.Json.JsonEncodedText.Encode("depth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ipBlock = global::System.Text.Json.JsonEncodedText.Encode("ipBlock");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_failingAddresses = global::System.Text.Json.JsonEncodedText.Encode("failingAddresses");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_rotateIndex = global::System.Text.Json.JsonEncodedText.Encode("rotateIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ipIndex = global::System.Text.Json.JsonEncodedText.Encode("ipIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_currentAddress = global::System.Text.Json.JsonEncodedText.Encode("currentAddress");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_currentAddressIndex = global::System.Text.Json.JsonEncodedText.Encode("currentAddressIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_blockIndex = global::System.Text.Json.JsonEncodedText.Encode("blockIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_class = global::System.Text.Json.JsonEncodedText.Encode("class");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_details = global::System.Text.Json.JsonEncodedText.Encode("details");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_type = global::System.Text.Json.JsonEncodedText.Encode("type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_size = global::System.Text.Json.JsonEncodedText.Encode("size");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_name = global::System.Text.Json.JsonEncodedText.Encode("name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_version = global::System.Text.Json.JsonEncodedText.Encode("version");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_semver = global::System.Text.Json.JsonEncodedText.Encode("semver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_major = global::System.Text.Json.JsonEncodedText.Encode("major");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_minor = global::System.Text.Json.JsonEncodedText.Encode("minor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_patch = global::System.Text.Json.JsonEncodedText.Encode("patch");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_preRelease = global::System.Text.Json.JsonEncodedText.Encode("preRelease");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_encoded = global::System.Text.Json.JsonEncodedText.Encode("encoded");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_info = global::System.Text.Json.JsonEncodedText.Encode("info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_pluginInfo = global::System.Text.Json.JsonEncodedText.Encode("pluginInfo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_sent = global::System.Text.Json.JsonEncodedText.Encode("sent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_nulled = global::System.Text.Json.JsonEncodedText.Encode("nulled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_deficit = global::System.Text.Json.JsonEncodedText.Encode("deficit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_free = global::System.Text.Json.JsonEncodedText.Encode("free");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_used = global::System.Text.Json.JsonEncodedText.Encode("used");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_allocated = global::System.Text.Json.JsonEncodedText.Encode("allocated");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_reservable = global::System.Text.Json.JsonEncodedText.Encode("reservable");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cores = global::System.Text.Json.JsonEncodedText.Encode("cores");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_systemLoad = global::System.Text.Json.JsonEncodedText.Encode("systemLoad");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_lavalinkLoad = global::System.Text.Json.JsonEncodedText.Encode("lavalinkLoad");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_token = global::System.Text.Json.JsonEncodedText.Encode("token");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_endpoint = global::System.Text.Json.JsonEncodedText.Encode("endpoint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_sessionId = global::System.Text.Json.JsonEncodedText.Encode("sessionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Value = global::System.Text.Json.JsonEncodedText.Encode("Value");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPresent = global::System.Text.Json.JsonEncodedText.Encode("IsPresent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_resumed = global::System.Text.Json.JsonEncodedText.Encode("resumed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_message = global::System.Text.Json.JsonEncodedText.Encode("message");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_severity = global::System.Text.Json.JsonEncodedText.Encode("severity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_cause = global::System.Text.Json.JsonEncodedText.Encode("cause");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_address = global::System.Text.Json.JsonEncodedText.Encode("address");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_channelId = global::System.Text.Json.JsonEncodedText.Encode("channelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_data = global::System.Text.Json.JsonEncodedText.Encode("data");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_tracks = global::System.Text.Json.JsonEncodedText.Encode("tracks");

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Asks Options for the contract and ignores the bool result. TryGetTypeInfo returns
            // false rather than throwing for a type no resolver supports, which leaves typeInfo
            // null, so callers get null instead of an exception. Options caches contracts, so
            // repeated calls for one type do not rebuild them.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <inheritdoc/>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Matches type by exact equality against each handled type in turn and calls that
            // type's Create_ method with the options given. No inheritance or interface matching
            // happens, so a class derived from a listed type, but not listed itself, gets null.
            // Each type appears in one branch only, so the order of the checks changes only how
            // many comparisons run before a match, not the result.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(float))
            {
                return Create_Single(options);
            }

            // float? is a different Type from float, so the nullable form needs its own branch;
            // the Karaoke and LowPass handlers write their float? values through the
            // NullableSingle contract.
            if (type == typeof(float?))
            {
                return Create_NullableSingle(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.ExceptionSeverity))
            {
                return Create_ExceptionSeverity(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel))
            {
                return Create_ChannelMixFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel))
            {
                return Create_DistortionFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel))
            {
                return Create_EqualizerBandModel(options);
            }

            // KaraokeFilterModel and LowPassFilterModel, on the next branch, go through Create_
            // methods that defer to a runtime converter first; PlayerFilterMapModel takes both as
            // constructor arguments.
            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel))
            {
                return Create_KaraokeFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel))
            {
                return Create_LowPassFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel))
            {
                return Create_PlayerFilterMapModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel))
            {
                return Create_RotationFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel))
            {
                return Create_TimescaleFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel))
            {
                return Create_TremoloFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel))
            {
                return Create_VibratoFilterModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.PlayerInformationModel))
            {
                return Create_PlayerInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.PlaylistInformationModel))
            {
                return Create_PlaylistInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel))
            {
                return Create_FailingRoutePlannerAddressModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerDetailsModel))
            {
                return Create_RoutePlannerDetailsModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerInformationModel))
            {
                return Create_RoutePlannerInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockModel))
            {
                return Create_RoutePlannerIpBlockModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerIpBlockType))
            {
                return Create_RoutePlannerIpBlockType(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType))
            {
                return Create_RoutePlannerType(options);
            }

            // A nullable enum is its own Type, so RoutePlannerType? needs this branch in addition
            // to the one for RoutePlannerType.
            if (type == typeof(global::Lavalink4NET.Protocol.Models.RoutePlanners.RoutePlannerType?))
            {
                return Create_NullableRoutePlannerType(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel))
            {
                return Create_LavalinkCommitInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel))
            {
                return Create_LavalinkPluginInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel))
            {
                return Create_LavalinkServerInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel))
            {
                return Create_LavalinkServerVersionModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.SessionModel))
            {
                return Create_SessionModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.TrackInformationModel))
            {
                return Create_TrackInformationModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.TrackModel))
            {
                return Create_TrackModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Usage.LavalinkServerStatisticsModel))
            {
                return Create_LavalinkServerStatisticsModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerFrameStatisticsModel))
            {
                return Create_ServerFrameStatisticsModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerMemoryUsageStatisticsModel))
            {
                return Create_ServerMemoryUsageStatisticsModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.Usage.ServerProcessorUsageStatisticsModel))
            {
                return Create_ServerProcessorUsageStatisticsModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Models.VoiceStateModel))
            {
                return Create_VoiceStateModel(options);
            }

            // Each Optional<T> instantiation is a separate closed type with its own branch. An
            // Optional of a type not listed here, such as Optional<int>, falls through to null.
            if (type == typeof(global::Lavalink4NET.Protocol.Optional<bool>))
            {
                return Create_OptionalBoolean(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Optional<float>))
            {
                return Create_OptionalSingle(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Optional<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>))
            {
                return Create_OptionalPlayerFilterMapModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Optional<global::Lavalink4NET.Protocol.Requests.VoiceStateProperties>))
            {
                return Create_OptionalVoiceStateProperties(options);
            }

            // Optional<TimeSpan?> and Optional<TimeSpan> on the next branch are different types,
            // each with its own contract.
            if (type == typeof(global::Lavalink4NET.Protocol.Optional<System.TimeSpan?>))
            {
                return Create_OptionalNullableTimeSpan(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Optional<System.TimeSpan>))
            {
                return Create_OptionalTimeSpan(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Optional<string>))
            {
                return Create_OptionalString(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndEventPayload))
            {
                return Create_TrackEndEventPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackEndReason))
            {
                return Create_TrackEndReason(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackExceptionEventPayload))
            {
                return Create_TrackExceptionEventPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStartEventPayload))
            {
                return Create_TrackStartEventPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.TrackStuckEventPayload))
            {
                return Create_TrackStuckEventPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.Events.WebSocketClosedEventPayload))
            {
                return Create_WebSocketClosedEventPayload(options);
            }

            // IPayload is matched only as the interface type itself; a request for a concrete
            // payload such as ReadyPayload takes that payload's own branch.
            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.IPayload))
            {
                return Create_IPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.PlayerStateModel))
            {
                return Create_PlayerStateModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.PlayerUpdatePayload))
            {
                return Create_PlayerUpdatePayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.ReadyPayload))
            {
                return Create_ReadyPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.StatisticsPayload))
            {
                return Create_StatisticsPayload(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Payloads.TrackExceptionModel))
            {
                return Create_TrackExceptionModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Requests.AddressUnmarkProperties))
            {
                return Create_AddressUnmarkProperties(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Requests.PlayerUpdateProperties))
            {
                return Create_PlayerUpdateProperties(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Requests.SessionUpdateProperties))
            {
                return Create_SessionUpdateProperties(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Requests.VoiceStateProperties))
            {
                return Create_VoiceStateProperties(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.EmptyLoadResultModel))
            {
                return Create_EmptyLoadResultModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.ErrorLoadResultModel))
            {
                return Create_ErrorLoadResultModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.HttpErrorResponse))
            {
                return Create_HttpErrorResponse(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.LoadResultModel))
            {
                return Create_LoadResultModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultData))
            {
                return Create_PlaylistLoadResultData(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.PlaylistLoadResultModel))
            {
                return Create_PlaylistLoadResultModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.SearchLoadResultModel))
            {
                return Create_SearchLoadResultModel(options);
            }

            if (type == typeof(global::Lavalink4NET.Protocol.Responses.TrackLoadResultModel))
            {
                return Create_TrackLoadResultModel(options);
            }

            // IDictionary and IImmutableDictionary of string to JsonElement are separate interface
            // types with separate contracts; a concrete Dictionary<string, JsonElement> matches
            // neither and gets null.
            if (type == typeof(global::System.Collections.Generic.IDictionary<string, global::System.Text.Json.JsonElement>))
            {
                return Create_IDictionaryStringJsonElement(options);
            }

            if (type == typeof(global::System.Collections.Immutable.IImmutableDictionary<string, global::System.Text.Json.JsonElement>))
            {
                return Create_IImmutableDictionaryStringJsonElement(options);
            }

            // ImmutableArray<T> is a struct, so the nullable form on the next branch is a separate
            // type; PlayerFilterMapModel's constructor takes that nullable form as args[1].
            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>))
            {
                return Create_ImmutableArrayEqualizerBandModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>?))
            {
                return Create_NullableImmutableArrayEqualizerBandModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.PlayerInformationModel>))
            {
                return Create_ImmutableArrayPlayerInformationModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.RoutePlanners.FailingRoutePlannerAddressModel>))
            {
                return Create_ImmutableArrayFailingRoutePlannerAddressModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>))
            {
                return Create_ImmutableArrayLavalinkPluginInformationModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.TrackModel>))
            {
                return Create_ImmutableArrayTrackModel(options);
            }

            if (type == typeof(global::System.Collections.Immutable.ImmutableArray<string>))
            {
                return Create_ImmutableArrayString(options);
            }

            if (type == typeof(global::System.DateTimeOffset))
            {
                return Create_DateTimeOffset(options);
            }

            // JsonElement and, on the next branch, JsonNode are both handled, so untyped JSON can
            // be held in either form.
            if (type == typeof(global::System.Text.Json.JsonElement))
            {
                return Create_JsonElement(options);
            }

            if (type == typeof(global::System.Text.Json.Nodes.JsonNode))
            {
                return Create_JsonNode(options);
            }

            if (type == typeof(global::System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }

            if (type == typeof(global::System.TimeSpan?))
            {
                return Create_NullableTimeSpan(options);
            }

            if (type == typeof(global::System.Uri))
            {
                return Create_Uri(options);
            }

            // As with float, int and int? need separate branches because the nullable form is a
            // distinct Type.
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(long))
            {
                return Create_Int64(options);
            }

            // string is a reference type, so there is no separate nullable branch; null strings
            // use this same contract.
            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(ulong))
            {
                return Create_UInt64(options);
            }

            // Null tells the caller that this resolver has no contract for the type; the public
            // GetTypeInfo passes that null on instead of throwing.
            return null;
        }
    }
}
