/*
 * PlayMaker action that hands an integer cap to SoundManager on state entry and then finishes; the
 * editor check rejects negative caps.
 */
using HutongGames.PlayMaker;

[ActionCategory("SoundManagerPro")]
[Tooltip("Sets SFX cap, used when PlayCappedSFX is called.")]
public class SetSfxCap : FsmStateAction
{
    [UIHint(UIHint.FsmInt)]
    [Tooltip("The cap value to be set.")]
    [RequiredField]
    public FsmInt cap;

    public override void Reset()
    {
        cap = null;
    }

    public override void OnEnter()
    {
        SoundManager.SetSFXCap(cap.Value);
        Finish();
    }

    public override string ErrorCheck()
    {
        // Zero passes this check; only values below zero return the error message.
        if (cap.Value < 0)
        {
            return "You need a positive cap amount.";
        }

        return null;
    }
}
