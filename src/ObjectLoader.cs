using UnityEngine;

public class ObjectLoader
{
    /// <summary>
    /// Loads the prefab at path; with instantiate it returns a copy of it instead.
    /// </summary>
    public static GameObject LoadGameObject(string path, bool instantiate)
    {
        GameObject prefab = Resources.Load<GameObject>(path);
        if (instantiate)
        {
            return Object.Instantiate(prefab);
        }
        return prefab;
    }
}
