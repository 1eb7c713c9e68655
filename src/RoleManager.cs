/// <summary>
/// The player: their own record (SelfData, as the server sends it) and their user id.
/// </summary>
public partial class RoleManager
{
    private static RoleManager mInstance;

    public RoleData SelfData = new RoleData();

    public static RoleManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new RoleManager();
            }
            return mInstance;
        }
    }

    public int UID
    {
        get { return SelfData.ID; }
    }
}
