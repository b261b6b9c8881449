/// <summary>
/// Holds the role that is running, set when the game starts.
/// </summary>
public class RoleService
{
    static RoleService mInstance = new RoleService();

    public static RoleService Instance
    {
        get { return mInstance; }
    }

    RoleBase mRunningRole;

    public void SetRunningRole(RoleBase role)
    {
        mRunningRole = role;
    }

    public RoleBase GetRunningRole()
    {
        return mRunningRole;
    }
}
