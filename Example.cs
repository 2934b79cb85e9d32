// The program's start: does the PlayMaker host's part for the two actions.
using System;
using HutongGames.PlayMaker;

class Example
{
    static void Main(string[] args)
    {
        SoundManager.playlist = args[1..];
        var setSfxCap = new SetSfxCap();
        setSfxCap.Reset();
        setSfxCap.cap = new FsmInt { Value = int.Parse(args[0]) };
        setSfxCap.OnEnter();
        Console.WriteLine(setSfxCap.ErrorCheck() ?? "SFX cap: " + SoundManager.sfxCap);
        new Previous().OnEnter();
        Console.WriteLine("Song: " + SoundManager.playlist[SoundManager.currentSong]);
    }
}
