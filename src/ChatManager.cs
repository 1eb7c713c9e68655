/// <summary>
/// The chat. Client.Update calls Update every frame while connected; no chat is held in this build,
/// so a frame has nothing to advance.
/// </summary>
public class ChatManager : Singleton<ChatManager>
{
    public void Update(float deltaTime)
    {
    }
}
