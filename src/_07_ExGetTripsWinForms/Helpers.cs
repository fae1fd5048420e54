/*
 * Deserializes every HTTP response body with JSON.NET and formats object-typed values for display.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace _07_ExGetTripsWinForms
{
    public static class Helpers
    {
        public static T FromJson<T>(this string content)
        {
            JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings() { });
            using (TextReader textReader = new StringReader(content))
            using (JsonTextReader jsonReader = new JsonTextReader(textReader))
                return serializer.Deserialize<T>(jsonReader);
        }

        public static string ToLocalTime(this object o)
        {
            if (o is string s)
                return s;
            // JSON.NET turns date-like strings into DateTime by default, so both cases occur. A
            // DateTime is converted to local time and shown with seconds; any other value shows
            // "?".
            if (o is DateTime dt)
                return dt.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
            return "?";
        }
    }
}
