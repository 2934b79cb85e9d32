/// <summary>
/// Static playlist and cap state shared by all callers; Prev steps currentSong back, wrapping from
/// the first song to the last.
/// </summary>
public class SoundManager
{
    public static string[] playlist = new string[0];
    public static int currentSong;
    public static int sfxCap;

    public static void Prev()
    {
        if (playlist.Length > 0)
        {
            // Adding Length keeps the value non-negative, so index 0 of 3 becomes (0+3-1)%3 = 2.
            currentSong = (currentSong + playlist.Length - 1) % playlist.Length;
        }
    }

    public static void SetSFXCap(int cap)
    {
        sfxCap = cap;
    }
}
