using BELROREN;

public delegate void OnBoolChange(bool b);

/// <summary>
/// Asks the player: pars[0] is the text, pars[1] an optional OnBoolChange that the OK and Cancel
/// buttons call with true or false once the box has closed.
/// </summary>
public class MessageBoxWindow : UIWindow
{
    private OnBoolChange callback;

    protected override void OnInit()
    {
        EventDelegate.Add(GetChildComponent<UIButton>("OK").onClick, () => Answer(true));
        EventDelegate.Add(GetChildComponent<UIButton>("Cancel").onClick, () => Answer(false));
    }

    protected override void OnOpen(params object[] pars)
    {
        GetChildComponent<UILabel>("Text").text = (string)pars[0];
        callback = pars.Length > 1 ? (OnBoolChange)pars[1] : null;
    }

    private void Answer(bool ok)
    {
        OnBoolChange answer = callback;
        UIManager.CloseWindow(UINames.MessageBoxWindow.ToString());
        if (answer != null)
        {
            answer(ok);
        }
    }
}
