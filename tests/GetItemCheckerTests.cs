/*
 * Sends OnTriggerEnter with named walls to a role's GetItemChecker and checks the effect on the
 * lane, Hp, DeadType, IsLose and DashTime. The constructor resets the shared GameData and the
 * running role; xUnit makes a new instance for each test, so each test starts from Hp 300 with no
 * dash.
 */
using UnityEngine;
using Xunit;

public class GetItemCheckerTests
{
    RoleBase mRole = Scene.Role();

    public GetItemCheckerTests()
    {
        RoleService.Instance.SetRunningRole(mRole);
        GameData data = GameData.Instance;
        data.Hp = 300;
        data.IsLose = false;
        data.DashTime = 0;
        data.DeadType = EnumDataDef.DeadType.None;
    }

    /// <summary>
    /// Layer defaults to 17, the layer these tests expect walls to act on; the side-wall test shows
    /// that layer 18 changes nothing.
    /// </summary>
    void Touch(string colliderName, int layer = 17)
    {
        GameObject wall = new GameObject(colliderName);
        wall.layer = layer;
        mRole.gameObject.SendMessage("OnTriggerEnter", wall.AddComponent<Collider>());
    }

    [Fact]
    public void SideWallsOnLayer17MoveTheRunnerAcrossLanes()
    {
        Touch("Wall_L");
        // Wall_L adds 1 to the lane and Wall_R subtracts 1: the lane goes 1, then 0, then -1.
        Assert.Equal(1, mRole.pLane);
        Touch("Wall_R");
        Touch("Wall_R");
        Assert.Equal(-1, mRole.pLane);
        Touch("Wall_L", 18);
        Assert.Equal(-1, mRole.pLane);
    }

    [Fact]
    public void FrontWallWithoutDashCostsHpUntilTheRunIsLost()
    {
        Touch("Wall_F");
        // Each Wall_F hit costs 100 Hp: 300 becomes 200, then 100, and the third hit reaches 0 and
        // sets IsLose.
        Assert.Equal(200, GameData.Instance.Hp);
        Assert.Equal(EnumDataDef.DeadType.FrontColliderDead, GameData.Instance.DeadType);
        Assert.False(GameData.Instance.IsLose);

        Touch("Wall_F");
        Touch("Wall_F");
        Assert.True(GameData.Instance.IsLose);
        // A fourth hit after the loss leaves Hp at 0, not -100.
        Touch("Wall_F");
        Assert.Equal(0, GameData.Instance.Hp);
    }

    [Fact]
    public void FrontWallWhileDashingLosesTheRunAndPutsTheRunnerBackAtTheCentreLane()
    {
        // While dashing, a Wall_F hit loses the run without costing Hp, sets DashTime to 0 and
        // puts the role, still active, back from lane 1 to lane 0.
        GameData.Instance.DashTime = 2;
        Touch("Wall_L");
        Touch("Wall_F");

        Assert.True(GameData.Instance.IsLose);
        Assert.Equal(0, GameData.Instance.DashTime);
        Assert.Equal(300, GameData.Instance.Hp);
        Assert.Equal(0, mRole.pLane);
        Assert.True(mRole.gameObject.activeSelf);
    }
}
