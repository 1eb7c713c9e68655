/// <summary>The name boards over the roles in the hall; the shop hides them and shows them again.</summary>
public class NameBoradController2
{
    public static readonly NameBoradController2 Instance = new NameBoradController2();

    public bool Visible { get; private set; } = true;

    public void Show()
    {
        Visible = true;
    }
}
