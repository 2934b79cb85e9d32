// Stands in for the PlayMaker host, which can't be had here: only the members the actions use.
using System;

namespace HutongGames.PlayMaker;

public class ActionCategoryAttribute : Attribute { public ActionCategoryAttribute(string category) { } }
public class TooltipAttribute : Attribute { public TooltipAttribute(string text) { } }
public class RequiredFieldAttribute : Attribute { }
public class UIHintAttribute : Attribute { public UIHintAttribute(UIHint hint) { } }
public enum UIHint { FsmInt }

public class FsmInt
{
    public int Value;
}

public class FsmStateAction
{
    public bool Finished;

    public virtual void Reset() { }

    public virtual void OnEnter() { }

    public virtual string ErrorCheck()
    {
        return null;
    }

    public void Finish()
    {
        Finished = true;
    }
}
