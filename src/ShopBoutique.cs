/// <summary>
/// The boutique page of the shop window; the window turns it to the page a traced window asks for.
/// </summary>
public class ShopBoutique : ShopNormal
{
    public TraceWindowType Page { get; private set; }

    public void DoChangePage(TraceWindowType type)
    {
        Page = type;
    }
}
