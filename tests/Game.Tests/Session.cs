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

    // Every state's popularity set to one value, as the campaign would leave it.
    public void SetPopularity(int popularity)
    {
        for (int state = 1; state < 52; state++)
            Game.myPopularityArray[state] = popularity;
    }

    // Election night declared state by state, as the player clicks for the next result.
    public string ElectionNight()
    {
        string shown = Play("electionAppealDonation");
        for (int state = 1; state <= 52; state++)
            shown += Play("index1change", "wait 10");
        return shown;
    }
}
