/*
 * Wraps System.Text.Json stream serialisation so callers share one options instance by default.
 * Options that are passed in replace SimpleOptions entirely; they are not merged with it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace BelneVan.Adem.Agents.Core;

public static class JsonTools
{
    /// <summary>
    /// camelCase, indented, enums as strings.
    /// </summary>
    public static JsonSerializerOptions SimpleOptions { get; } = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        PropertyNameCaseInsensitive = true,
        WriteIndented = true,
        Converters = { new JsonStringEnumConverter() }
    };

    /// <summary>
    /// The stream is left open for the caller to dispose.
    /// </summary>
    public static Task Serialise<T>(Stream stream, T value, JsonSerializerOptions? options = null, CancellationToken cancellationToken = default)
    {
        return JsonSerializer.SerializeAsync(stream, value, options ?? SimpleOptions, cancellationToken);
    }

    /// <summary>
    /// Yields null when the stream holds the JSON literal null; case-insensitive matching lets
    /// PascalCase or camelCase names read back.
    /// </summary>
    public static async Task<T?> Deserialise<T>(Stream stream, JsonSerializerOptions? options = null, CancellationToken cancellationToken = default)
    {
        return await JsonSerializer.DeserializeAsync<T>(stream, options ?? SimpleOptions, cancellationToken);
    }
}
