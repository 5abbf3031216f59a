using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A scripted session through the start's own load, frame and command steps.
public class Session
{
    public readonly StringWriter Output = new StringWriter();
    public readonly Player Player;
    public readonly gameController Game;

    public Session(params string[] commands)
    {
        Player = new Player(Output);
        Game = Player.Game;
        Play(commands);
    }

    // Plays the commands and returns what they printed.
    public string Play(params string[] commands)
    {
        int from = Output.GetStringBuilder().Length;
        foreach (string command in commands)
            Player.Command(command);
        return Output.ToString().Substring(from);
    }
}
