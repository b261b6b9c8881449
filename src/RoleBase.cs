/// <summary>
/// The runner: it runs in a lane, counted from the centre lane 0, negative to the left.
/// </summary>
public class RoleBase : Entity
{
    int mLane;

    public int pLane
    {
        get { return mLane; }
    }

    public void MoveLeftOrRight(int dir)
    {
        mLane += dir;
    }

    /// <summary>
    /// Takes the role off the track once the run is lost.
    /// </summary>
    public void CheckStateAndRemove()
    {
        if (GameData.Instance.IsLose)
        {
            gameObject.SetActive(false);
        }
    }

    public void DeDash()
    {
        GameData.Instance.DashTime = 0;
    }

    /// <summary>
    /// Puts the role back on the track at the centre lane.
    /// </summary>
    public void Reborn()
    {
        mLane = 0;
        gameObject.SetActive(true);
    }
}
