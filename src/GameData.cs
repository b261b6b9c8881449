/// <summary>
/// The running game's state, shared by every system.
/// </summary>
public class GameData
{
    static GameData mInstance = new GameData();

    public static GameData Instance
    {
        get { return mInstance; }
    }

    public int Hp;
    public bool IsLose;
    public EnumDataDef.DeadType DeadType;
    public float DashTime;
    public int BattleSpaceKillMasterNum;

    /// <summary>
    /// Lowers Hp; when it runs out the run is lost.
    /// </summary>
    public void MinusHp(int value)
    {
        Hp -= value;
        if (Hp <= 0)
        {
            IsLose = true;
        }
    }
}
