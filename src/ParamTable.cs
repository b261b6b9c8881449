using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// A table of named configuration values; a key it lacks reads as 0 or null.
/// </summary>
public class ParamTable : Dictionary<string, string>
{
    public float GetFloat(string key)
    {
        string value;
        return TryGetValue(key, out value) ? float.Parse(value, CultureInfo.InvariantCulture) : 0;
    }

    public string GetString(string key)
    {
        string value;
        TryGetValue(key, out value);
        return value;
    }
}
