using System.Collections.Generic;

/// <summary>
/// Opened after a purchase with the pets among the bought items and their counts, to resolve them;
/// its view is blank.
/// </summary>
public class PetResolveWindow : UIWindow
{
    public List<int> Pets;
    public List<int> Counts;

    protected override void OnOpen(params object[] pars)
    {
        Pets = (List<int>)pars[0];
        Counts = (List<int>)pars[1];
    }
}
