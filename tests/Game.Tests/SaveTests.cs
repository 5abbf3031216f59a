/*
 * Saves a game into a numbered slot and loads it back, including from a fresh session that reads
 * the slot names. PERSISTENT_DATA_PATH is pointed at a new temp folder before any Session is
 * built.
 */
using System;
using System.IO;
using Xunit;

public class SaveTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own random folder.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public SaveTests()
    {
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", folder);
    }

    public void Dispose()
    {
        // The variable is cleared before the folder and everything saved in it are deleted.
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", null);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void SaveIntoASlotThenLoadItBack()
    {
        Session session = new Session("ChooseSideRepublican", "OhioValue", "localPoll");
        gameController game = session.Game;
        int money = game.moneyToSpend;
        // The array is cloned because the commands that follow may change it in place.
        int[] polls = (int[])game.localOpinionResult.Clone();
        Assert.Matches("Slot3: [0-9]", session.Play("SavedGameChange3"));
        // Party, day and actions are all changed before loading, so the checks prove the load
        // restored them.
        session.Play("ChooseSideDemocrat", "EndofDay", "ExchangeActions", "LoadGameChange3");
        Assert.Equal(new[] { money, 15, 13 }, new[] { game.moneyToSpend, game.daysToElection, game.pollEvents });
        Assert.False(game.DemocratGame);
        Assert.Equal(polls, game.localOpinionResult);

        Session next = new Session("LoadSGnames");
        Assert.Equal(game.SG3, next.Game.LSlot3.text);
        Assert.Equal("Free Saved Game Slot1", next.Game.LSlot1.text);
    }

    [Fact]
    public void LoadingAnEmptySlotLeavesTheGame()
    {
        // EndofDay brings the days to 14, and loading the empty slot 5 must keep both that count
        // and the money.
        Session session = new Session("EndofDay");
        int money = session.Game.moneyToSpend;
        string shown = session.Play("LoadGameChange5", "LoadSGnames");
        Assert.DoesNotContain("Exception", shown);
        Assert.Equal(new[] { money, 14 }, new[] { session.Game.moneyToSpend, session.Game.daysToElection });
        Assert.Equal("Free Saved Game Slot5", session.Game.LSlot5.text);
    }
}
