using Xunit;

public class PollTests
{
    [Fact]
    public void LocalPollCostsAndNamesTheState()
    {
        Session session = new Session("ChooseSideDemocrat");
        string shown = session.Play("OhioValue", "localPoll");
        Assert.Contains("moneyLeftText: Remaining Campaign Funds $19995000", shown);
        Assert.Contains("pollEventsText: Remaining poll actions today = 13", shown);
        Assert.Matches("opinionResult: .* in Ohio and your current popularity .* is " + session.Game.localOpinionResult[35] + "%", shown);
    }

    [Fact]
    public void LocalPollNeedsAState()
    {
        Session session = new Session();
        Assert.Contains("opinionResult: You must select a state", session.Play("localPoll"));
        Assert.Equal(20000000, session.Game.moneyToSpend);
    }
}
