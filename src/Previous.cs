/*
 * PlayMaker action that tells SoundManager to step back one song when its state is entered, then
 * finishes.
 */
using HutongGames.PlayMaker;

[ActionCategory("SoundManagerPro")]
[Tooltip("Go to the previous song in the current SoundConnection playlist.")]
public class Previous : FsmStateAction
{

    public Previous() { }

    public override void OnEnter()
    {
        SoundManager.Prev();
        Finish();
    }

}
