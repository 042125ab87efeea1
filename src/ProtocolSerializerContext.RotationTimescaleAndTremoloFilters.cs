/*
 * Supplies System.Text.Json metadata for the rotation, timescale and tremolo filter models, along
 * with the constructor parameter table for the player filter map model. Each public property
 * resolves its JsonTypeInfo once through Options.GetTypeInfo and keeps it in a backing field. Each
 * Create_ method assembles that metadata from three parts: a property initializer that gives
 * getters and JSON names, a constructor parameter table that drives deserialization, and a
 * serialize handler that writes the object directly to a Utf8JsonWriter. With ObjectCreator left
 * null and every property setter throwing, deserialization of these models goes only through their
 * parameterized constructors.
 */
#nullable enable

namespace Lavalink4NET.Protocol;

using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Nodes;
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

internal sealed partial class ProtocolSerializerContext
{
    /// <summary>
    /// Returns the rotation filter metadata. The first read resolves it through Options.GetTypeInfo
    /// and stores it in _RotationFilterModel, and later reads return that stored instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel> RotationFilterModel
    {
        // The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo. If two
        // threads read before the field is set, each does its own lookup and the later assignment
        // is the one kept.
        get => _RotationFilterModel ?? (_RotationFilterModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel)));
    }

    /// <summary>
    /// Builds the rotation filter metadata for the given options. The options argument is captured
    /// by the property initializer lambda, so the property list is later built against these same
    /// options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel> Create_RotationFilterModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper hands back a type info, that instance is used as is and only its
        // OriginatingResolver is set below. Otherwise the object metadata is assembled here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel> jsonTypeInfo))
        {
            // ObjectCreator stays null because the model is built only through its one-argument
            // constructor. args[0] is the value gathered for Position 0 in
            // RotationFilterModelCtorParamInit, so a missing rotationHz passes the declared null
            // default. The constructor lookup by a single float? parameter feeds only attribute
            // discovery.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel((global::System.Nullable<float>)args[0]),
                PropertyMetadataInitializer = _ => RotationFilterModelPropInit(options),
                ConstructorParameterMetadataInitializer = RotationFilterModelCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.Nullable<float>) }, modifiers: null),
                SerializeHandler = RotationFilterModelSerializeHandler,
            };

            // CreateObjectInfo joins the values above with the options to produce the final
            // JsonTypeInfo for the model.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel>(options, objectInfo);
            // Null means no type-level number handling is set, so any options-wide number handling
            // applies to Frequency.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so the returned metadata always names this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Describes the model's one serializable property. That is why the array has a single slot,
    /// which is filled at index 0.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RotationFilterModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        // Getter reads Frequency for metadata-driven writes. Setter throws because the property is
        // init-only and values arrive through the constructor instead. WhenWritingNull drops a
        // null value, and JsonPropertyName maps Frequency to rotationHz. For example, Frequency
        // 0.2 writes {"rotationHz":0.2}, while a null Frequency writes {}.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<float>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel)obj).Frequency,
            Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Frequency",
            JsonPropertyName = "rotationHz",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel).GetProperty("Frequency", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // CreatePropertyInfo binds these values to the options, so the float? converter is
        // resolved from those options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);

        return properties;
    }
    /// <summary>
    /// Writes a rotation model straight to the writer, keeping the same rules as the metadata
    /// above: the rotationHz name, and no member at all when Frequency is null.
    /// </summary>
    private void RotationFilterModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel? value)
    {
        // A null model becomes a JSON null token rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // The object is opened before any property check, so a model with nothing set still
        // produces {}.
        writer.WriteStartObject();

        {
            // The inner block scopes __value so that each property section can reuse the same
            // local name.
            var __value = value.Frequency;
            // This mirrors WhenWritingNull. An unset Frequency writes neither the name nor a
            // value.
            if (__value != null)
            {
                writer.WritePropertyName(PropName_rotationHz);
                // The number is written through the NullableSingle metadata rather than with a
                // direct writer call on the float.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableSingle);
            }
        }

        // Closes the object opened above. This is reached for every non-null model.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Lists the ten constructor parameters of the player filter map model in constructor order.
    /// Each Position indexes the argument array handed to that model's constructor delegate, so
    /// moving an entry without changing the constructor would feed values to the wrong parameter.
    /// Every parameter is optional with a null default, so any subset of filters can appear in the
    /// JSON and the rest arrive as null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] PlayerFilterMapModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
                    {
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Name is what the serializer matches against the model's property
                            // metadata to decide which JSON member fills this slot. Volume is a
                            // float? at Position 0.
                            Name = "Volume",
                            ParameterType = typeof(global::System.Nullable<float>),
                            Position = 0,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<float>),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // The equalizer slot is a nullable ImmutableArray, so an absent member
                            // gives null rather than an empty array. This keeps "no equalizer
                            // given" distinct from zero bands.
                            Name = "Equalizer",
                            ParameterType = typeof(global::System.Nullable<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>>),
                            Position = 1,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Filters.EqualizerBandModel>>),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // IsNullable is set on a type that is not Nullable<>, so this slot
                            // holds a reference type, and an absent karaoke member leaves it null.
                            Name = "Karaoke",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                            Position = 2,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.KaraokeFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 3 is the fourth constructor argument. An absent timescale
                            // member passes null.
                            Name = "Timescale",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel),
                            Position = 3,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 4 carries the tremolo model, whose metadata is built
                            // further down this class.
                            Name = "Tremolo",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel),
                            Position = 4,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 5 carries the vibrato model, which likewise defaults to
                            // null when absent.
                            Name = "Vibrato",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel),
                            Position = 5,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.VibratoFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 6 carries the rotation model, whose own constructor table
                            // follows this method.
                            Name = "Rotation",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel),
                            Position = 6,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.RotationFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 7 carries the distortion model.
                            Name = "Distortion",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel),
                            Position = 7,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.DistortionFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 8 carries the channel mix model.
                            Name = "ChannelMix",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                            Position = 8,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.ChannelMixFilterModel),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Position 9 is the last slot, so the argument array has ten entries,
                            // numbered 0 through 9.
                            Name = "LowPass",
                            ParameterType = typeof(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel),
                            Position = 9,
                            HasDefaultValue = true,
                            DefaultValue = default(global::Lavalink4NET.Protocol.Models.Filters.LowPassFilterModel),
                            IsNullable = true,
                        },
                    };
    /// <summary>
    /// A single-entry table for the rotation constructor. Position 0 feeds args[0] in the creator
    /// above. HasDefaultValue with a null default lets {} deserialize into a model whose Frequency
    /// is null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RotationFilterModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
                    {
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // The name matches the Frequency property, whose JSON name is
                            // rotationHz. This is what ties the rotationHz member to this
                            // parameter.
                            Name = "Frequency",
                            ParameterType = typeof(global::System.Nullable<float>),
                            Position = 0,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<float>),
                            IsNullable = true,
                        },
                    };
    /// <summary>
    /// Returns the timescale filter metadata, resolved once and then kept in _TimescaleFilterModel.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel> TimescaleFilterModel
    {
        // Uses the same lazy pattern as the rotation property. The cast turns the non-generic
        // result into the typed metadata.
        get => _TimescaleFilterModel ?? (_TimescaleFilterModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel)));
    }

    /// <summary>
    /// Builds timescale metadata in the same way as the rotation case, but around a three-argument
    /// constructor.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel> Create_TimescaleFilterModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A type info from the helper is kept unchanged apart from OriginatingResolver.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel> jsonTypeInfo))
        {
            // The args are unboxed in Position order: speed, pitch, rate. For
            // {"speed":1.2,"rate":0.9}, the array holds 1.2, null and 0.9, and the constructor
            // receives them in that order. The constructor lookup uses three float? parameter
            // types.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel((global::System.Nullable<float>)args[0], (global::System.Nullable<float>)args[1], (global::System.Nullable<float>)args[2]),
                PropertyMetadataInitializer = _ => TimescaleFilterModelPropInit(options),
                ConstructorParameterMetadataInitializer = TimescaleFilterModelCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>) }, modifiers: null),
                SerializeHandler = TimescaleFilterModelSerializeHandler,
            };

            // Combines the values with the options into the timescale JsonTypeInfo.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel>(options, objectInfo);
            // No type-level number handling is set, so the options decide how the three floats are
            // read and written.
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the origin, whichever branch produced the metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Describes Speed, Pitch and Rate at indices 0 to 2. The array size of three matches the three
    /// entries filled below.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TimescaleFilterModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // Speed maps to the JSON name speed and is skipped when null. Its Setter throws, because
        // values are set only through the constructor.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<float>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel)obj).Speed,
            Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Speed",
            JsonPropertyName = "speed",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel).GetProperty("Speed", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Index 0 matches the Speed property. The serialize handler below also writes speed first.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info0);

        // Pitch follows the same null-skipping and init-only rules under the JSON name pitch.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<float>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel)obj).Pitch,
            Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Pitch",
            JsonPropertyName = "pitch",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel).GetProperty("Pitch", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Index 1 holds Pitch, which is written between speed and rate.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info1);

        // Rate takes the last slot under the JSON name rate and, like the others, is omitted when
        // null.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<float>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel),
            Converter = null,
            Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel)obj).Rate,
            Setter = static (obj, value) => throw new System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Rate",
            JsonPropertyName = "rate",
            AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel).GetProperty("Rate", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::System.Nullable<float>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Index 2 completes the array, so no slot is left empty.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info2);

        // The finished list is handed back to the serializer through the
        // PropertyMetadataInitializer lambda.
        return properties;
    }
    /// <summary>
    /// Writes speed, pitch and rate in that order, each only when it is set. For example, a model
    /// with only Pitch 1.5 produces {"pitch":1.5}.
    /// </summary>
    private void TimescaleFilterModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Filters.TimescaleFilterModel? value)
    {
        // A null model writes a JSON null token and no object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // The object is always opened for a non-null model, so a timescale with no values still
        // yields {}.
        writer.WriteStartObject();

        {
            // Speed goes first, matching its index 0 in the property metadata.
            var __value = value.Speed;
            // An unset Speed writes neither its name nor a value.
            if (__value != null)
            {
                // Uses the PropName_speed field for the name, then writes the value through the
                // NullableSingle metadata.
                writer.WritePropertyName(PropName_speed);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableSingle);
            }
        }

        {
            // Pitch is handled the same way, with its own scoped __value.
            var __value = value.Pitch;
            if (__value != null)
            {
                // The name is written only after the null check, so no name is ever left without a
                // value.
                writer.WritePropertyName(PropName_pitch);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableSingle);
            }
        }

        {
            // Rate is handled last, giving a stable order of speed, pitch, rate in the output.
            var __value = value.Rate;
            if (__value != null)
            {
                // Same name-then-value sequence used for the two values above.
                writer.WritePropertyName(PropName_rate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableSingle);
            }
        }

        // Closes the timescale object after all three optional members.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Positions 0, 1 and 2 must follow the Speed, Pitch, Rate order used by the creator's args
    /// indexing. All three default to null, so partial timescale objects still deserialize.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] TimescaleFilterModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
                    {
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Speed is argument 0. A missing speed member passes null.
                            Name = "Speed",
                            ParameterType = typeof(global::System.Nullable<float>),
                            Position = 0,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<float>),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Pitch is argument 1.
                            Name = "Pitch",
                            ParameterType = typeof(global::System.Nullable<float>),
                            Position = 1,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<float>),
                            IsNullable = true,
                        },
                        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                        {
                            // Rate is argument 2, the last argument the creator casts.
                            Name = "Rate",
                            ParameterType = typeof(global::System.Nullable<float>),
                            Position = 2,
                            HasDefaultValue = true,
                            DefaultValue = default(global::System.Nullable<float>),
                            IsNullable = true,
                        },
                    };
    /// <summary>
    /// Returns the tremolo filter metadata, resolved once and then kept in _TremoloFilterModel.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel> TremoloFilterModel
    {
        // Uses the same lazy resolution and typed cast as the two properties above.
        get => _TremoloFilterModel ?? (_TremoloFilterModel = (JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel)));
    }

    /// <summary>
    /// Builds tremolo metadata around a two-argument constructor.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel> Create_TremoloFilterModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A type info supplied by the helper is used as is.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel> jsonTypeInfo))
        {
            // The two float? values are unboxed from args[0] and args[1] in the order given by
            // TremoloFilterModelCtorParamInit. An absent member passes null through its default.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel((global::System.Nullable<float>)args[0], (global::System.Nullable<float>)args[1]),
                PropertyMetadataInitializer = _ => TremoloFilterModelPropInit(options),
                ConstructorParameterMetadataInitializer = TremoloFilterModelCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Nullable<float>) }, modifiers: null),
                SerializeHandler = TremoloFilterModelSerializeHandler,
            };

            // Creates the tremolo JsonTypeInfo from the assembled values.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Filters.TremoloFilterModel>(options, objectInfo);
            // Leaves number handling to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the resolver on both branches before returning.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
