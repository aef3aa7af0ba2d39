using Newtonsoft.Json;

namespace _taltaTiaUtil
{
    /// <summary>How a web model goes on the wire.</summary>
    public enum ESerializerType
    {
        json
    }
}

namespace _taltaTiaUtil.WS
{
    /// <summary>Base of the web models: says how the model is serialized (not itself part of the payload).</summary>
    public class Mdl
    {
        [JsonIgnore]
        public ESerializerType SerializerType { get; set; }
    }
}
