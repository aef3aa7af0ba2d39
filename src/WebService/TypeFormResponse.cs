/*
 * Defines the classes a JSON response payload is read into, plus a Json.NET converter for char
 * targets. TypeFormResponse holds the item totals and a list of Items. Each Item carries hidden
 * values and a list of Answers, and each Answer is tied to a question Field. StrToCharConverter is
 * one-way: it turns a JSON string into its first character and refuses to write.
 */
using _taltaTiaUtil;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _renriZo.WebService
{
    public class StrToCharConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Only char targets use this converter; every other type is left to the default
            // handling.
            return objectType == typeof(char);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Loading the whole token moves the reader past the value even when it is not a
            // string.
            JToken token = JToken.Load(reader);
            if (token.Type == JTokenType.String)
            {
                String s = token.ToString();
                // For example, "abc" becomes 'a', and an empty string gives '\0'.
                if (s.Length > 0)
                    return s[0];
                else return '\0';
            }
            // Numbers, nulls, objects and arrays all become '\0' rather than raising an error.
            return '\0';
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // CanWrite is not overridden, so serialising a char with this converter attached
            // throws NotSupportedException.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Under DataContract only [DataMember] members take part; with Json.NET, key matching is
    /// case-insensitive, so a key total_items fills Total_items.
    /// </summary>
    [DataContract]
    public class TypeFormResponse
    {
        [DataMember]
        public List<Item> Items { get; set; }
        [DataMember]
        public int Total_items { get; set; }
        [DataMember]
        public int Page_count { get; set; }

    }

    [DataContract]
    public class Item
    {
        [DataMember]
        public String Landing_id { get; set; }
        [DataMember]
        public String Token { get; set; }
        [DataMember]
        public String Response_id { get; set; }
        /// <summary>
        /// A missing value leaves DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Submitted_at { get; set; }
        [DataMember]
        public Hidden Hidden { get; set; }
        [DataMember]
        public List<Answer> Answers { get; set; }
    }

    [DataContract]
    public class Hidden
    {
        [DataMember]
        public String CodeMag { get; set; }
        [DataMember]
        public String CodeMagInterne { get; set; }
        [DataMember]
        public String NumeroClient { get; set; }
        [DataMember]
        public String NumeroTicket { get; set; }
    }

    [DataContract]
    public class Answer
    {
        [DataMember]
        public Field Field { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public String Url { get; set; }
        [DataMember]
        public String Text { get; set; }
        [DataMember]
        public String Email { get; set; }
        /// <summary>
        /// Number and Boolean are value types, so an absent value reads as 0 or false and cannot be
        /// told apart from a real 0 or false.
        /// </summary>
        [DataMember]
        public int Number { get; set; }
        [DataMember]
        public bool Boolean { get; set; }
    }

    [DataContract]
    public class Field
    {
        [DataMember]
        public String Id { get; set; }
        [DataMember]
        public String Type { get; set; }
        [DataMember]
        public String Ref { get; set; }

    }

}
