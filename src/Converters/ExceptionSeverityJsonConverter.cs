/*
 * Maps ExceptionSeverity to camel-case strings, so Fault reads and writes as "fault"; integer
 * values are not accepted.
 */
namespace Lavalink4NET.Protocol.Converters;

using System.Text.Json;
using System.Text.Json.Serialization;
using Lavalink4NET.Protocol.Models;

public sealed class ExceptionSeverityJsonConverter : JsonStringEnumConverter<ExceptionSeverity>
{
    public ExceptionSeverityJsonConverter()
        : base(JsonNamingPolicy.CamelCase, allowIntegerValues: false)
    {
    }
}
