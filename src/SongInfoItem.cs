using UnityEngine;

/// <summary>
/// The dance HUD's song panel: the song's name and the time left (m:ss), counted down once a
/// second from StartCountDown.
/// </summary>
public class SongInfoItem : MonoBehaviour
{
    public UILabel m_Name;
    public UILabel m_Time;
    private int mLeft;

    public void SetInfo(DanceSongData song)
    {
        m_Name.text = song.Name;
        mLeft = song.Time;
        ShowTime();
    }

    public void StartCountDown()
    {
        CancelInvoke("Tick");
        InvokeRepeating("Tick", 1f, 1f);
    }

    private void Tick()
    {
        mLeft--;
        ShowTime();
        if (mLeft <= 0)
        {
            CancelInvoke("Tick");
        }
    }

    private void ShowTime()
    {
        m_Time.text = mLeft / 60 + ":" + (mLeft % 60).ToString("00");
    }
}
