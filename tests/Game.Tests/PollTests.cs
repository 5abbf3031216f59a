/*
 * Exercises the local and national opinion polls, their history graphs and the inside-track
 * purchase. It checks costs, remaining actions, refusal messages, and which textures and bars are
 * active. In these tests, choosing Ohio makes the polls read and write index 35 of the per-state
 * arrays.
 */
using UnityEngine.UI;
using Xunit;

public class PollTests
{
    [Fact]
    public void LocalPollCostsAndNamesTheState()
    {
        Session session = new Session("ChooseSideDemocrat");
        string shown = session.Play("OhioValue", "localPoll");
        // One local poll costs $5000 and two poll actions, taking 20000000 to 19995000 and 15 to
        // 13.
        Assert.Contains("moneyLeftText: Remaining Campaign Funds $19995000", shown);
        Assert.Contains("pollEventsText: Remaining poll actions today = 13", shown);
        Assert.Matches("opinionResult: .* in Ohio and your current popularity .* is " + session.Game.localOpinionResult[35] + "%", shown);
        // The pie chart index is 80 minus the result, so a 55% poll selects pgraph[25]. line3y2
        // takes the raw result.
        Assert.Same(session.Game.pgraph[80 - session.Game.localOpinionResult[35]], session.Game.PieGraphs.GetComponent<RawImage>().texture);
        Assert.Equal(session.Game.localOpinionResult[35], session.Game.line3y2);
    }

    [Fact]
    public void LocalPollRefusals()
    {
        Session session = new Session();
        Assert.Contains("opinionResult: You must select a state", session.Play("localPoll"));
        Assert.Contains("opinionResult: You must select a state", session.Play("startPreviousPolls"));
        // A single poll action is too few, because a local poll needs two.
        session.Game.pollEvents = 1;
        Assert.Contains("You don't have enough opinion pollsters", session.Play("OhioValue", "localPoll"));
        session.Game.pollEvents = 15;
        // 4999 is one dollar short of the $5000 cost, and the refusal must not charge anything.
        session.Game.moneyToSpend = 4999;
        Assert.Contains("You don't have sufficient funds to run a local poll", session.Play("localPoll"));
        Assert.Equal(4999, session.Game.moneyToSpend);
    }

    [Fact]
    public void PreviousPollsOfAState()
    {
        Session session = new Session("ChooseSideDemocrat", "OhioValue");
        // This seeds the oldest poll (the array ending in 5) at 41 and the latest at 55, and the
        // 15-second wait lets the bars finish.
        session.Game.localOpinionResult[35] = 55;
        session.Game.localOpinionResult5[35] = 41;
        string shown = session.Play("startPreviousPolls", "wait 15", "HistOpinionImageBlueRed");
        Assert.Contains("opinionResult: Your previous polls of Ohio show your popularity at 41%", shown);
        Assert.Contains("and most recently 55%", shown);
        // Each bar set lights exactly up to its value: bar 41 is on and bar 42 is off for the
        // oldest poll, and likewise 55 and 56 for the latest.
        Assert.True(session.Game.GraphBar1_41.activeSelf);
        Assert.False(session.Game.GraphBar1_42.activeSelf);
        Assert.True(session.Game.GraphBar6_55.activeSelf);
        Assert.False(session.Game.GraphBar6_56.activeSelf);
        Assert.Same(session.Game.Bluetexture[35], session.Game.graphpanel1.GetComponent<RawImage>().texture);
        // With a Democrat game, a local popularity of 45 turns Ohio's panel red where the earlier
        // value gave blue.
        session.Game.localPopularity = 45;
        session.Play("OpinionImageBlueRed");
        Assert.Same(session.Game.Redtexture[35], session.Game.graphpanel1.GetComponent<RawImage>().texture);
        session.Game.localOpinionResult[35] = 70;
        session.Play("startPreviousPolls");
        // Reopening the history sets localPopularity within three points of the latest result, so
        // 70 gives a value from 67 to 73.
        Assert.InRange(session.Game.localPopularity, 67, 73);
    }

    [Fact]
    public void NationalPollAndItsHistory()
    {
        Session session = new Session("ChooseSideRepublican");
        string shown = session.Play("privateNationalPoll");
        int poll = session.Game.natPollPopularity;
        Assert.Equal(poll, session.Game.natOpinionResultArray[0]);
        Assert.Contains("natPollResult: You have conducted an exhaustive Private Opinion Poll of over 1000 citizens across our great nation and your popularity currently stands at " + poll + "%", shown);
        // A national poll costs $2500 and one poll action, and its result is stored first in
        // natOpinionResultArray.
        Assert.Equal(20000000 - 2500, session.Game.moneyToSpend);
        Assert.Equal(14, session.Game.pollEvents);
        // The pie index here is the poll minus 20, so a 45% poll selects pgraph[25].
        Assert.Same(session.Game.pgraph[poll - 20], session.Game.PieGraph2.GetComponent<RawImage>().texture);

        // A lost state clicked on the map leaves a negative margin behind.
        session.Game.localOpinionResult[5] = 30;
        // The map click comes before the national history, which must still draw without throwing.
        shown = session.Play("OnclickState5", "startPreviousNatPolls", "wait 15");
        Assert.DoesNotContain("Exception", shown);
        Assert.Contains("and most recently " + poll + "%", shown);
        // This expects the fresh national poll to fall from 40 to 59, so bar 40 is lit and bar 60
        // is not.
        Assert.True(session.Game.GraphBar6_40.activeSelf);
        Assert.False(session.Game.GraphBar6_60.activeSelf);
    }

    [Fact]
    public void NationalPollRefusals()
    {
        Session session = new Session();
        session.Game.pollEvents = 0;
        Assert.Contains("You have run out of opinion pollsters", session.Play("privateNationalPoll"));
        session.Game.pollEvents = 15;
        // This is one dollar below the $2500 price, and the refusal leaves the poll actions
        // untouched.
        session.Game.moneyToSpend = 2499;
        Assert.Contains("You have run out of money to request an opinion poll", session.Play("privateNationalPoll"));
        Assert.Equal(15, session.Game.pollEvents);
    }

    [Fact]
    public void InsideTrackNamesAStateAndCharges()
    {
        Session session = new Session();
        gameController game = session.Game;
        string state = game.nameArray[game.InsideTrackSetInt];
        // The governor's price is the state's electoral college count times 10000; for example, 18
        // votes gives $180000.
        int cost = game.electoralCollegeArray[game.InsideTrackSetInt] * 10000;
        Assert.True(cost > 0);
        Assert.Contains("Inside_Track_Text: Get inside info on best local campaign tactics from " + state + " state governor for a 'contribution' of $" + cost + ".", session.Output.ToString());
        Assert.Contains("ConfirmText: The governor of " + state + " has accepted your generous contribution", session.Play("InsideTrackInfo"));
        Assert.Equal(20000000 - cost, game.moneyToSpend);
        // Picking again changes InsideTrackSetInt, and the offer text is expected to name the
        // newly chosen state.
        session.Play("InsideTrackIntSet");
        Assert.Contains(game.nameArray[game.InsideTrackSetInt] + " state governor", game.Inside_Track_Text.text);
    }
}
