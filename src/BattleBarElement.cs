/*
 * Shows a kill count as orange rich text read from GameData.Instance.BattleSpaceKillMasterNum.
 * OnCreate must run first to find the child objects, then ShowInfo hides the flag and draws, and
 * UpdateShowInfo polls and redraws.
 */
using UnityEngine;
using UILib;
using UnityEngine.UI;


public class BattleBarElement : UIImage
{
    private Transform GameInfoOne;
    private Text GameText;
    private UIImageDot GameFlag;
    private Transform GameTextInfo;
    private bool GameHookFlag;
    private int targetMaxScore;
    private int curScore;
    private int score;

    public BattleBarElement()
        : base()
    {
    }

    protected override void OnCreate()
    {
        base.OnCreate();
        // A missing "ScoreTxt" child makes Find return null, so the next line throws.
        GameTextInfo = transform.Find("ScoreTxt");
        GameText = GameTextInfo.GetComponent<Text>();
        GameFlag = GetElement<UIImageDot>("Flag");

        GameInfoOne = transform.Find("GameInfo1");
    }


    public void ShowInfo(int LevelMode, int MaxScore = 0)
    {
        targetMaxScore = MaxScore;
        GameFlag.gameObject.SetActive(false);
        TextInfoRefresh();
    }

    public void UpdateShowInfo()
    {
        score = GameData.Instance.BattleSpaceKillMasterNum;
        // Skips only while both stay zero; a repeated nonzero count, such as 3 then 3, still
        // redraws.
        if (score == curScore && score == 0)
        {
            return ;
        }
        curScore = score;
        TextInfoRefresh();
    }

    private void TextInfoRefresh()
    {
        // Before any nonzero update, curScore keeps its default 0, so ShowInfo displays 0.
        GameText.text = "<color=orange>" + curScore + "</color>";
    }
}
