using Xunit;

public class NewGameTests
{
    [Fact]
    public void StartShowsTheOpeningStatusAndFreeSlots()
    {
        Session session = new Session();
        string shown = session.Output.ToString();
        Assert.Contains("daysToElectiontext: Only 15 days until election day!", shown);
        Assert.Contains("campaignEventsText: Remaining campaign actions today = 10", shown);
        Assert.Contains("pollEventsText: Remaining poll actions today = 15", shown);
        Assert.Contains("raiseFundsEventsText: Remaining fundraising actions today = 3", shown);
        Assert.Contains("moneyLeftText: Remaining Campaign Funds $20000000", shown);
        for (int slot = 1; slot <= 5; slot++)
            Assert.Contains("LSlot" + slot + ": Free Saved Game Slot" + slot, shown);
        session.Play("ChooseSideRepublican");
        Assert.False(session.Game.DemocratGame);
        session.Play("ChooseSideDemocrat");
        Assert.True(session.Game.DemocratGame);
    }
}
