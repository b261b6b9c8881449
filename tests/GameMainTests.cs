/*
 * Sends GameMain the engine's Awake, Update and OnDestroy messages and checks the new main camera,
 * the running role, the starting Hp and the battle bar text, and that the camera is destroyed at
 * the end.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameMainTests
{
    [Fact]
    public void AwakeStartsTheGame_AndAFrameShowsTheKillsOnTheBar()
    {
        GameObject gameMainObject = new GameObject("GameMain");
        GameMain gameMain = gameMainObject.AddComponent<GameMain>();
        gameMain.Role = Scene.Role();
        gameMain.BattleBarRoot = Scene.BattleBar();
        gameMain.StartHp = 300;
        Text text = gameMain.BattleBarRoot.Find("ScoreTxt").GetComponent<Text>();
        // Kept so the test can show that Awake's CameraManager.Init puts a new main camera in
        // place instead of reusing the earlier one.
        MainCameraObject earlierCamera = CameraManager.Instance.pMainCamera;
        GameData.Instance.BattleSpaceKillMasterNum = 0;

        gameMainObject.SendMessage("Awake");
        Camera camera = CameraManager.Instance.pMainCamera.pCamera;
        Assert.NotSame(earlierCamera, CameraManager.Instance.pMainCamera);
        Assert.True(camera.gameObject != null);
        Assert.Same(gameMain.Role, RoleService.Instance.GetRunningRole());
        Assert.Equal(300, GameData.Instance.Hp);
        Assert.Equal("<color=orange>0</color>", text.text);

        GameData.Instance.BattleSpaceKillMasterNum = 1;
        // Update calls UpdateShowInfo, so the count set just above shows on the bar as 1.
        gameMainObject.SendMessage("Update");
        Assert.Equal("<color=orange>1</color>", text.text);

        gameMainObject.SendMessage("OnDestroy");
        Assert.True(camera.gameObject == null);
    }
}
