namespace Lavalink4NET.Protocol
{
    using System;
    using System.Buffers;
    using System.Buffers.Text;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Reflection;
    using Lavalink4NET.Protocol;
    using Lavalink4NET.Protocol.Converters;
    using Lavalink4NET.Protocol.Models.Filters;
    using Lavalink4NET.Protocol.Responses;
    using Lavalink4NET.Protocol.Models.Server;
    using Lavalink4NET.Protocol.Models.Usage;
    using Lavalink4NET.Protocol.Payloads;
    using Lavalink4NET.Protocol.Payloads.Events;
    using Lavalink4NET.Protocol.Models;
    using Lavalink4NET.Protocol.Requests;
    using Lavalink4NET.Protocol.Models.RoutePlanners;

    internal sealed partial class ProtocolSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel> Create_LavalinkCommitInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel((string)args[0], (string)args[1], (global::System.DateTimeOffset)args[2]),
                    PropertyMetadataInitializer = _ => LavalinkCommitInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = LavalinkCommitInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.DateTimeOffset) }, modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LavalinkCommitInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel)obj).BranchName,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BranchName",
                JsonPropertyName = "branch",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel).GetProperty("BranchName", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel)obj).CommitId,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommitId",
                JsonPropertyName = "commit",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel).GetProperty("CommitId", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.DateTimeOffset>)ExpandConverter(typeof(global::System.DateTimeOffset), new global::Lavalink4NET.Protocol.Converters.UnixTimestampJsonConverter(), options, true),
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel)obj).CommittedAt,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommittedAt",
                JsonPropertyName = "commitTime",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel).GetProperty("CommittedAt", InstanceMemberBindingFlags, binder: null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info2);
            properties[2].IsRequired = true;

            return properties;
        }


        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LavalinkCommitInformationModelCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "BranchName",
                    ParameterType = typeof(string),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "CommitId",
                    ParameterType = typeof(string),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "CommittedAt",
                    ParameterType = typeof(global::System.DateTimeOffset),
                    Position = 2,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
            };
        }

        /// <remarks>
        /// Type metadata for type <see cref="global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel> LavalinkPluginInformationModel
        {
            get => _LavalinkPluginInformationModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel> Create_LavalinkPluginInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel((string)args[0], (string)args[1]),
                    PropertyMetadataInitializer = _ => LavalinkPluginInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = LavalinkPluginInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(string), typeof(string) }, modifiers: null),
                    SerializeHandler = LavalinkPluginInformationModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LavalinkPluginInformationModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel)obj).Name,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel).GetProperty("Name", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel),
                Converter = null,
                Getter = static obj => ((global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel)obj).Version,
                Setter = static (obj, value) => throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."),
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version",
                AttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel).GetProperty("Version", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void LavalinkPluginInformationModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_name, value.Name);
            writer.WriteString(PropName_version, value.Version);
            writer.WriteEndObject();
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LavalinkPluginInformationModelCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "Name",
                    ParameterType = typeof(string),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "Version",
                    ParameterType = typeof(string),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
            };
        }

        /// <remarks>
        /// Type metadata for type <see cref="global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel> LavalinkServerInformationModel
        {
            get => _LavalinkServerInformationModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel>)Options.GetTypeInfo(typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise trimmer safe.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode",
            Justification = "Getter/setter delegates can't be annotated but are memberwise AOT safe.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel> Create_LavalinkServerInformationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel((global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel)args[0], (global::System.DateTimeOffset)args[1], (global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel)args[2], (string)args[3], (string)args[4], (global::System.Collections.Immutable.ImmutableArray<string>)args[5], (global::System.Collections.Immutable.ImmutableArray<string>)args[6], (global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>)args[7]),
                    PropertyMetadataInitializer = _ => LavalinkServerInformationModelPropInit(options),
                    ConstructorParameterMetadataInitializer = LavalinkServerInformationModelCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel).GetConstructor(InstanceMemberBindingFlags, binder: null, new global::System.Type[] { typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkServerVersionModel), typeof(global::System.DateTimeOffset), typeof(global::Lavalink4NET.Protocol.Models.Server.LavalinkCommitInformationModel), typeof(string), typeof(string), typeof(global::System.Collections.Immutable.ImmutableArray<string>), typeof(global::System.Collections.Immutable.ImmutableArray<string>), typeof(global::System.Collections.Immutable.ImmutableArray<global::Lavalink4NET.Protocol.Models.Server.LavalinkPluginInformationModel>) }, modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Lavalink4NET.Protocol.Models.Server.LavalinkServerInformationModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
