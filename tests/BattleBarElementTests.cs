/*
 * Checks that BattleBarElement, bound to the layout that Scene builds, hides Flag and writes
 * GameData's kill count to ScoreTxt as orange rich text.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BattleBarElementTests
{
    [Fact]
    public void ShowInfoHidesTheFlagAndShowsZero_UpdateShowInfoShowsTheKillCount()
    {
        Transform layout = Scene.BattleBar();
        Text text = layout.Find("ScoreTxt").GetComponent<Text>();
        BattleBarElement bar = new BattleBarElement();
        bar.Create(layout);
        // GameData is shared by every test, so the count is reset first.
        GameData.Instance.BattleSpaceKillMasterNum = 0;

        bar.ShowInfo(0);
        Assert.False(layout.Find("Flag").gameObject.activeSelf);
        Assert.Equal("<color=orange>0</color>", text.text);

        GameData.Instance.BattleSpaceKillMasterNum = 4;
        bar.UpdateShowInfo();
        Assert.Equal("<color=orange>4</color>", text.text);
    }
}
