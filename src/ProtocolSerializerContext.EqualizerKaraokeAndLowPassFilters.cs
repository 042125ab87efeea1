/*
 * Tells System.Text.Json how to build and write three filter models: constructor parameters for
 * EqualizerBandModel, full contracts for KaraokeFilterModel and LowPassFilterModel, and the object
 * contract for PlayerFilterMapModel. Each public property caches the JsonTypeInfo that Options
 * returns. Each Create_ method first defers to a matching converter in options.Converters. Without
 * one, it assembles object metadata from a PropInit array, a CtorParamInit array and a constructor
 * delegate, plus a hand-written serialize handler for Karaoke and LowPass. The three Create_
 * methods here set ObjectCreator to null, so reading builds those models only through their
 * parameterized constructors, with JSON values matched to parameters by name.
 */
#pragma warning disable
namespace Lavalink4NET.Protocol
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Lavalink4NET.Protocol;
    using Lavalink4NET.Protocol.Models;
    using Lavalink4NET.Protocol.Models.Filters;
    using Lavalink4NET.Protocol.Models.RoutePlanners;
    using Lavalink4NET.Protocol.Models.Server;
    using Lavalink4NET.Protocol.Models.Usage;
    using Lavalink4NET.Protocol.Payloads;
    using Lavalink4NET.Protocol.Payloads.Events;
    using Lavalink4NET.Protocol.Requests;
    using Lavalink4NET.Protocol.Responses;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Nodes;
    using System.Text.Json.Schema;

    /// <remarks>
    /// This source code was created by a tool.
    /// Any modifications to this file may result in incorrect behavior and will be lost if
    /// the source code is regenerated.
    /// </remarks>
    internal sealed partial class ProtocolSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lists EqualizerBandModel's two constructor parameters in positional order, Band at index
        /// 0 and Gain at index 1, so they line up with args[0] and args[1] of the constructor
        /// delegate. Neither declares a default and neither is nullable, unlike every Karaoke and
        /// LowPass parameter further down.
        /// </summary>
        private static JsonParameterInfoValues[] EqualizerBandModelCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    // The library ties each parameter to the property of the same name, ignoring
                    // case, and that property's JSON key supplies the argument; renaming the Band
                    // parameter without the property, or the reverse, breaks that link.
                    Name = "Band",
                    ParameterType = typeof(int),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
                new JsonParameterInfoValues
                {
                    Name = "Gain",
                    ParameterType = typeof(float),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel> KaraokeFilterModel
        {
            // The first access stores the contract in _KaraokeFilterModel, and later reads return
            // the cached value without asking Options again. The cast holds because both branches
            // of Create_KaraokeFilterModel produce a JsonTypeInfo typed for KaraokeFilterModel.
            get => _KaraokeFilterModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel));
        }

        /// <summary>
        /// A converter registered in options.Converters for this type replaces the object metadata
        /// entirely; the object path inside the if runs only when none matches. Both paths end with
        /// OriginatingResolver set to this context.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel> Create_KaraokeFilterModel(JsonSerializerOptions options)
        {
            // jsonTypeInfo is assigned on either path: through the out parameter when a runtime
            // converter matches, or inside the block when none does.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>
                {
                    // With ObjectCreator null there is no parameterless construction, so instances
                    // come only from the four-argument constructor, fed args[0] to args[3] in the
                    // Position order of KaraokeFilterModelCtorParamInit.
                    // PropertyMetadataInitializer captures options from this call.
                    // ConstructorAttributeProviderFactory looks the constructor up by its exact
                    // four float? parameter types, so a signature change must be mirrored here, in
                    // the creator lambda and in the parameter list.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel((global::System.Nullable<float>)args[0], (global::System.Nullable<float>)args[1], (global::System.Nullable<float>)args[2], (global::System.Nullable<float>)args[3]),
                    PropertyMetadataInitializer = _ => KaraokeFilterModelPropInit(options),
                    ConstructorParameterMetadataInitializer = KaraokeFilterModelCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>) }, modifiers: null),
                    SerializeHandler = KaraokeFilterModelSerializeHandler
                };

                // CreateObjectInfo joins the property, constructor and serialize-handler pieces
                // into one contract bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel>(options, objectInfo);
                // A null NumberHandling declares no per-type override, leaving number handling to
                // whatever options configure.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on the runtime-converter path too, so every contract this method returns names
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one JsonPropertyInfo each for Level, MonoLevel, FilterBand and FilterWidth, in
        /// the same order KaraokeFilterModelSerializeHandler writes them. All four are float? and
        /// share every setting apart from getter, names and reflection lookup.
        /// </summary>
        private static JsonPropertyInfo[] KaraokeFilterModelPropInit(JsonSerializerOptions options)
        {
            // Sized for exactly four entries; adding a property means growing this array and
            // adding a matching infoN block.
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                // The getter reads Level from the boxed instance. The setter throws because the
                // property is init-only; reading instead supplies Level through the constructor
                // parameter of the same name. WhenWritingNull drops the key when Level is null.
                // The JSON key is "level", while PropertyName keeps the CLR name used for
                // constructor binding. AttributeProviderFactory finds the property by the string
                // "Level" and its float? type, so that string must follow any rename.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel)obj).Level,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level",
                JsonPropertyName = "level",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel).GetProperty("Level", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                // Same shape as Level: MonoLevel is reached through its getter, omitted when null,
                // and keyed "monoLevel".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel)obj).MonoLevel,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonoLevel",
                JsonPropertyName = "monoLevel",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel).GetProperty("MonoLevel", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                // Same shape again for FilterBand, keyed "filterBand"; its constructor parameter
                // sits at position 2.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel)obj).FilterBand,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilterBand",
                JsonPropertyName = "filterBand",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel).GetProperty("FilterBand", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info2);
            var info3 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                // Last of the four, FilterWidth, keyed "filterWidth" and bound to constructor
                // position 3.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel)obj).FilterWidth,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilterWidth",
                JsonPropertyName = "filterWidth",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel).GetProperty("FilterWidth", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<Type>(), modifiers: null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info3);
            return properties;
        }

        /// <summary>
        /// Writes KaraokeFilterModel straight to the writer instead of walking the property
        /// metadata. A null model becomes the JSON literal null. Otherwise each float? is written
        /// only when it has a value, which agrees with WhenWritingNull. Example: Level 1, MonoLevel
        /// null, FilterBand 220 and FilterWidth null give {"level":1,"filterBand":220}; all four
        /// null give {}.
        /// </summary>
        private void KaraokeFilterModelSerializeHandler(Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Nullable<float> level = value.Level;
            if (level.HasValue)
            {
                // PropName_level holds the key already encoded, so no escaping happens per write.
                // It must agree with the "level" JsonPropertyName in KaraokeFilterModelPropInit,
                // or written JSON would not read back.
                writer.WritePropertyName(PropName_level);
                // The value goes through the NullableSingle contract rather than being written as
                // a raw number, so that contract decides how the float is formatted.
                JsonSerializer.Serialize(writer, level, NullableSingle);
            }
            global::System.Nullable<float> monoLevel = value.MonoLevel;
            if (monoLevel.HasValue)
            {
                writer.WritePropertyName(PropName_monoLevel);
                JsonSerializer.Serialize(writer, monoLevel, NullableSingle);
            }
            global::System.Nullable<float> filterBand = value.FilterBand;
            if (filterBand.HasValue)
            {
                writer.WritePropertyName(PropName_filterBand);
                JsonSerializer.Serialize(writer, filterBand, NullableSingle);
            }
            global::System.Nullable<float> filterWidth = value.FilterWidth;
            if (filterWidth.HasValue)
            {
                writer.WritePropertyName(PropName_filterWidth);
                JsonSerializer.Serialize(writer, filterWidth, NullableSingle);
            }
            // Closes the object even when no property was written, so an all-null model still
            // yields {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// All four Karaoke parameters are nullable with a null default, so an object missing any
        /// key still builds a model, with those values null. Even {} gives a model with all four
        /// null. Positions 0 to 3 must match the args indices in the creator lambda of
        /// Create_KaraokeFilterModel.
        /// </summary>
        private static JsonParameterInfoValues[] KaraokeFilterModelCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    Name = "Level",
                    ParameterType = typeof(global::System.Nullable<float>),
                    Position = 0,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    IsNullable = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "MonoLevel",
                    ParameterType = typeof(global::System.Nullable<float>),
                    Position = 1,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    IsNullable = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "FilterBand",
                    ParameterType = typeof(global::System.Nullable<float>),
                    Position = 2,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    IsNullable = true,
                },
                new JsonParameterInfoValues
                {
                    Name = "FilterWidth",
                    ParameterType = typeof(global::System.Nullable<float>),
                    Position = 3,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    IsNullable = true,
                },
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel> LowPassFilterModel
        {
            // Same caching as KaraokeFilterModel, held in _LowPassFilterModel.
            get => _LowPassFilterModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel));
        }

        /// <summary>
        /// Mirrors Create_KaraokeFilterModel for the single-argument LowPassFilterModel
        /// constructor: runtime converter first, object metadata otherwise, and OriginatingResolver
        /// set on both paths.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel> Create_LowPassFilterModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>
                {
                    // No parameterless creator: the constructor receives args[0] as the float?
                    // smoothing value, and the reflection lookup expects exactly one float?
                    // parameter.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel((global::System.Nullable<float>)args[0]),
                    PropertyMetadataInitializer = _ => LowPassFilterModelPropInit(options),
                    ConstructorParameterMetadataInitializer = LowPassFilterModelCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new Type[] { typeof(global::System.Nullable<float>) }, modifiers: null),
                    SerializeHandler = LowPassFilterModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the single property contract LowPassFilterModel has.
        /// </summary>
        private static JsonPropertyInfo[] LowPassFilterModelPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<float>>
            {
                // The CLR property SmoothingFactor is read and written under the shorter key
                // "smoothing". Constructor binding goes by the CLR name, so the key can change
                // without touching the constructor. Renaming the property, however, needs the
                // strings here and in LowPassFilterModelCtorParamInit changed too.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel)obj).SmoothingFactor,
                Setter = static (obj, value) => throw new InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmoothingFactor",
                JsonPropertyName = "smoothing",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel).GetProperty("SmoothingFactor", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes {"smoothing":x} when SmoothingFactor has a value, {} when it is null, and the
        /// literal null for a null model. Example: SmoothingFactor 20 gives {"smoothing":20}.
        /// </summary>
        private void LowPassFilterModelSerializeHandler(Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Nullable<float> smoothingFactor = value.SmoothingFactor;
            if (smoothingFactor.HasValue)
            {
                // Uses PropName_smoothing, whose text matches the JsonPropertyName above, rather
                // than a key derived from the property name.
                writer.WritePropertyName(PropName_smoothing);
                JsonSerializer.Serialize(writer, smoothingFactor, NullableSingle);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The only parameter defaults to null, so input without a "smoothing" key yields a model
        /// whose SmoothingFactor is null.
        /// </summary>
        private static JsonParameterInfoValues[] LowPassFilterModelCtorParamInit()
        {
            return new JsonParameterInfoValues[]
            {
                new JsonParameterInfoValues
                {
                    Name = "SmoothingFactor",
                    ParameterType = typeof(global::System.Nullable<float>),
                    Position = 0,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    IsNullable = true,
                },
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel> PlayerFilterMapModel
        {
            // Same caching pattern, held in _PlayerFilterMapModel.
            get => _PlayerFilterMapModel ??= (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel));
        }

        /// <summary>
        /// Unlike Karaoke and LowPass, PlayerFilterMapModel gets no serialize handler, so writing
        /// relies on the property metadata from PlayerFilterMapModelPropInit.
        /// </summary>
        private JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel> Create_PlayerFilterMapModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>(options, out JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>
                {
                    // The ten arguments are cast in a fixed order, indices 0 to 9: a float? first,
                    // then a nullable ImmutableArray of EqualizerBandModel. The Karaoke,
                    // Timescale, Tremolo, Vibrato, Rotation, Distortion, ChannelMix and LowPass
                    // models follow. Each nested model's contract comes through the resolver
                    // chain, for example Create_KaraokeFilterModel for index 2. The Type array in
                    // ConstructorAttributeProviderFactory must list the same ten types in the same
                    // order.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel((global::System.Nullable<float>)args[0], (global::System.Nullable<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>>)args[1], (global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel)args[2], (global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel)args[3], (global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel)args[4], (global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel)args[5], (global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel)args[6], (global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel)args[7], (global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel)args[8], (global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel)args[9]),
                    PropertyMetadataInitializer = _ => PlayerFilterMapModelPropInit(options),
                    ConstructorParameterMetadataInitializer = PlayerFilterMapModelCtorParamInit,
                    ConstructorAttributeProviderFactory = () => typeof(global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Nullable<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>>), typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel), typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel) }, modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.PlayerFilterMapModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
