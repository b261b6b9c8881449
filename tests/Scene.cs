using UnityEngine;
using UnityEngine.UI;
using Xunit;

// GameData, RoleService and CameraManager are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The objects of the game's scene that the tests need, as the engine would load them.
/// </summary>
static class Scene
{
    public static RoleBase Role()
    {
        GameObject roleObject = new GameObject("Role");
        roleObject.AddComponent<GetItemChecker>();
        return roleObject.AddComponent<RoleBase>();
    }

    public static Transform BattleBar()
    {
        Transform root = new GameObject("BattleBar").transform;
        foreach (string name in new[] { "ScoreTxt", "Flag", "GameInfo1" })
        {
            new GameObject(name).transform.SetParent(root);
        }
        root.Find("ScoreTxt").gameObject.AddComponent<Text>();
        return root;
    }
}
