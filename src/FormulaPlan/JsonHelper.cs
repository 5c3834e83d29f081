using Newtonsoft.Json;

namespace FormulaPlan
{
    /// <summary>Turns the server's JSON replies and the formula file into objects.</summary>
    public static class JsonHelper
    {
        public static T JsonDeserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
