using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Evvinor.MessageBroker.Primitives.Exceptions
{
    /// <summary>
    /// Represents an exceptional object containing details about an error or exception.
    /// </summary>
    public struct ExceptionObject
    {
        #region Properties

        /// <summary>
        /// Gets or sets the list of error messages associated with the exception.
        /// </summary>
        [JsonProperty("errors")]
        public List<string> Errors
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the message describing the exception.
        /// </summary>
        [JsonProperty("message")]
        public string Message => ((Errors?.Count > 0) ? Errors!.Join(Environment.NewLine) : (string.IsNullOrWhiteSpace(Title) ? Type : Title))!;

        /// <summary>
        /// Gets or sets the status code associated with the exception.
        /// </summary>
        [JsonProperty("status")]
        public long Status
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the title or a brief summary of the exception.
        /// </summary>
        [JsonProperty("title")]
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the trace identifier associated with the exception.
        /// </summary>
        [JsonProperty("traceId")]
        public string TraceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type or category of the exception.
        /// </summary>
        [JsonProperty("type")]
        public string Type
        {
            get;
            set;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Converts the provided JSON string to an instance of the <see cref="ExceptionObject"/> class.
        /// </summary>
        /// <param name="json">The JSON string to be converted.</param>
        /// <returns>An instance of the <see cref="ExceptionObject"/> class.</returns>
        /// <exception cref="ArgumentException"></exception>
        public static ExceptionObject FromJson(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                throw new ArgumentException($"'{nameof(json)}' cannot be null or whitespace.", nameof(json));
            }

            // Invalid JSON makes DeserializeObject throw. A non-object root such as an array
            // cannot be cast to JObject.
            var jObject = JsonConvert.DeserializeObject<JObject>(json);

            return new ExceptionObject
            {
                Status = UConvert.ToLong(jObject["status"]?.ToString() ?? 400.ToString()),
                Title = jObject["title"]?.ToString(),
                TraceId = jObject["traceId"]?.ToString(),
                Type = jObject["type"]?.ToString() ?? "Exception",
                Errors = ConvertToErrors(jObject)
            };
        }

        /// <summary>
        /// Converts the specified <see cref="JToken"/> to a list of error strings.
        /// </summary>
        /// <param name="jsonToken">The <see cref="JToken"/> representing the JSON structure.</param>
        /// <returns>A list of error strings derived from the JSON structure.</returns>
        private static List<string>? ConvertToErrors(JToken? jsonToken)
        {
            if (jsonToken is null)
            {
                return null;
            }

            // This never returns null for a non-null root. Absent keys give an empty list.
            List<string> errors = new();

            // Entries from "errors" are added first, then entries from "detail", so their order in
            // the list is fixed.
            ConvertToErrors(jsonToken["errors"], errors);
            ConvertToErrors(jsonToken["detail"], errors);

            return errors;
        }

        /// <summary>
        /// Recursively processes the JSON structure and collects error strings into the provided list.
        /// </summary>
        /// <param name="jsonToken">The current <see cref="JToken"/> being processed.</param>
        /// <param name="errors">The list to which error strings are added.</param>
        private static void ConvertToErrors(JToken? jsonToken, List<string> errors)
        {
            void addAsString(object? value)
            {
                // Brackets and line breaks are stripped from each entry, so nested arrays flatten
                // to a single line.
                errors.Add((value?.ToString() ?? "").RemoveChars('[', ']', '\r', '\n'));
            }

            if (jsonToken is null)
            {
                return;
            }

            // Arrays are flattened recursively, one entry per leaf.
            if (jsonToken!.Type == JTokenType.Array)
            {
                foreach (var item in jsonToken!)
                {
                    ConvertToErrors(item, errors);
                }

                return;
            }

            if (jsonToken.Type == JTokenType.Property)
            {
                var jProperty = jsonToken as JProperty;

                // A property becomes "name:value". For example, {"Field":["bad"]} yields
                // "Field:  \"bad\"" once the brackets and line breaks are stripped.
                addAsString($"{jProperty!.Name}:{jProperty!.Last}");

                return;
            }

            if (jsonToken.Type == JTokenType.Object)
            {
                try
                {
                    foreach (var item in jsonToken!)
                    {
                        ConvertToErrors(item, errors);
                    }
                }
                catch
                {
                    // If enumerating the object fails, the whole object is recorded as a single
                    // string entry.
                    addAsString(jsonToken);
                }

                return;
            }

            // Scalars such as a plain "detail" string are added as is.
            addAsString(jsonToken);
        }

        #endregion Methods
    }
}
