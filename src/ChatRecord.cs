/// <summary>
/// The chat's voice records. Client.Update calls Update every frame while connected; no record is
/// held in this build, so a frame has nothing to advance.
/// </summary>
public class ChatRecord : Singleton<ChatRecord>
{
    public void Update(float deltaTime)
    {
    }
}
