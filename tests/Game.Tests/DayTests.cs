/*
 * Checks the day cycle: the evening advancing the countdown and resetting the daily actions, the
 * news feeds and poll ticker, the state map and electoral simulation, the opening events, and the
 * ad boost. Each test builds a Session from named actions and sets gameController fields directly
 * to fix popularity, opinion or limits. It then reads the outcome from the text that Play returns
 * or from the fields themselves. State arrays are used from 1 to 51, and the state loops leave
 * slot 0 out.
 */
using System.Linq;
using UnityEngine.UI;
using Xunit;

public class DayTests
{
    [Fact]
    public void EndOfDayAdvancesAndResetsTheActions()
    {
        Session session = new Session("OhioValue", "localPoll", "localFundraise");
        session.SetPopularity(56);
        for (int state = 1; state < 52; state++)
            session.Game.localOpinionResult[state] = 60;
        // Ohio alone polls at 40 while every other state polls 60, so the campaign manager's feed
        // singles out Ohio as a loss, with its 18 electoral votes.
        session.Game.localOpinionResult[35] = 40;
        string shown = session.Play("EndofDay");
        Assert.Equal("The latest poll of Ohio suggests you are on course to lose that state and its 18 electoral college votes.", session.Game.OtherCMFeed.text);
        Assert.DoesNotContain("Exception", shown);
        Assert.Contains("daysToElectiontext: Only 14 days until election day!", shown);
        // The evening restores 10 campaign, 15 poll and 3 fundraising actions, even though a poll
        // and a fundraiser were spent during the day.
        Assert.Equal(new[] { 10, 15, 3 }, new[] { session.Game.campaignEvents, session.Game.pollEvents, session.Game.fundRaiseEvents });
        // The national figure is the states' mean, 56, plus up to 7 points of noise.
        Assert.InRange(session.Game.popularity, 49, 62);
        Assert.Equal("Latest Public National Opinion Poll Popularity : " + session.Game.popularity + "% (moe +/- 7%)", session.Game.popularityText.text);
        // No poll has been run since the last evening, so this second evening's feed complains of
        // it.
        session.Play("EndofDay");
        Assert.Contains("You have not conducted a poll in the state of", session.Game.OtherSDFeed.text);
    }

    [Fact]
    public void TheFifteenthEveningBringsElectionDay()
    {
        Session session = new Session("ChooseSideRepublican");
        for (int day = 1; day <= 15; day++)
            session.Play("EventGenerate", "changeOption2", "EventEffects", "EndofDay");
        Assert.Equal(0, session.Game.daysToElection);
        Assert.False(session.Game.electionDayButton.activeSelf);
        // Fifteen evenings bring the countdown to 0 but not the election; only the next evening
        // swaps the next-day button for the election-day button.
        session.Play("EndofDay");
        Assert.True(session.Game.electionDayButton.activeSelf);
        Assert.False(session.Game.nextDayButton.activeSelf);
        Assert.DoesNotContain("Exception", session.Output.ToString());
    }

    [Fact]
    public void ExchangeActionsCashesTheDayIn()
    {
        // The fundraiser leaves 15 poll, 10 campaign and 2 fundraising actions, and the next-day
        // button stays disabled until they are exchanged.
        Session session = new Session("OhioValue", "localFundraise", "nextDaybuttonInteractable");
        int money = session.Game.moneyToSpend;
        Assert.False(session.Game.ndButton.interactable);
        session.Play("ExchangeActions");
        // Each leftover action is cashed at its own rate: 500 per poll, 750 per campaign and 1,000
        // per fundraiser, 17,000 here in all.
        Assert.Equal(money + 15 * 500 + 10 * 750 + 2 * 1000, session.Game.moneyToSpend);
        Assert.Equal(0, session.Game.pollEvents + session.Game.campaignEvents + session.Game.fundRaiseEvents);
        Assert.True(session.Game.ndButton.interactable);
    }

    [Fact]
    public void NewsFeedsShowTheirAdvice()
    {
        // Each button copies one feed's text into FeedDisplay; the Previous buttons copy from the
        // Other feeds.
        Session session = new Session("EndofDay", "onClickSDPrevious");
        Assert.Equal(session.Game.OtherSDFeed.text, session.Game.FeedDisplay.text);
        session.Play("onClickTRPrevious");
        Assert.Equal(session.Game.OtherTRFeed.text, session.Game.FeedDisplay.text);
        session.Game.CMFeed.text = "Campaign in the swing states.";
        Assert.Contains("FeedDisplay: Campaign in the swing states.", session.Play("onClickCM"));
        session.Play("onClickSD");
        Assert.Equal(session.Game.SDFeed.text, session.Game.FeedDisplay.text);
    }

    [Fact]
    public void TheLocalPollTickerGoesRoundAgain()
    {
        Session session = new Session();
        // After a wait of 126 the ticker shows District of Columbia, and after 2 more it has
        // wrapped back round to Alabama.
        Assert.Contains("mostRecentPollLocationText: District of Columbia", session.Play("wait 126"));
        Assert.Contains("mostRecentPollLocationText: Alabama", session.Play("wait 2"));
    }

    [Fact]
    public void TheMapShowsAStateAndTheSimulation()
    {
        Session session = new Session("ChooseSideDemocrat", "OhioValue");
        // An opinion of 60 gives a 20% margin, 60 less the opponent's 40, and a strong win; 47
        // counts as too close to call.
        session.Game.localOpinionResult[35] = 60;
        session.Play("OnclickState35", "ImageGreen");
        Assert.Equal(new[] { "Ohio", "18", "20%", "Strong Win" },
            new[] { session.Game.StateNameResult.text, session.Game.ECVoteFigure.text, session.Game.MarginFigure.text, session.Game.SOPFigure.text });
        Assert.Same(session.Game.Plaintexture[35], session.Game.graphpanel1.GetComponent<RawImage>().texture);
        session.Game.localOpinionResult[35] = 47;
        Assert.Contains("SOPFigure: Too close to Call", session.Play("OnclickState35"));

        for (int state = 1; state < 52; state++)
            session.Game.localOpinionResult[state] = 50;
        session.Game.localOpinionResult[5] = 60;
        session.Game.localOpinionResult[43] = 40;
        // With every state at 50, only state 5 at 60 and state 43 at 40 are called, giving 55 and
        // 38 votes; the other 445 of the 538 are too close.
        session.Play("runECSim", "SimulationChange");
        Assert.Equal(new[] { "55", "38", "445" }, new[] { session.Game.DemECVote.text, session.Game.RepECVote.text, session.Game.TooCloseVote.text });
        Assert.Same(session.Game.SimCropBluetexture[5], session.Game.SimGameObjects[5].GetComponent<RawImage>().texture);
        Assert.Same(session.Game.SimCropRedtexture[43], session.Game.SimGameObjects[43].GetComponent<RawImage>().texture);
        Assert.Same(session.Game.SimCropPlaintexture[1], session.Game.SimGameObjects[1].GetComponent<RawImage>().texture);
        // For a Republican the same opinions count for the other side, so the two totals swap.
        session.Game.DemocratGame = false;
        session.Play("runECSim");
        Assert.Equal(new[] { "38", "55" }, new[] { session.Game.DemECVote.text, session.Game.RepECVote.text });
    }

    [Fact]
    public void TheFirstEventsAreTheNominations()
    {
        Session session = new Session("EventGenerate");
        // The nomination events come first: index 14 on the first day and 13 on the second.
        Assert.Equal(14, session.Game.index1);
        session.Play("EndofDay", "EventGenerate");
        Assert.Equal(13, session.Game.index1);
    }

    [Fact]
    public void EventOptionOneLowersEveryState()
    {
        Session session = new Session("EventGenerate");
        session.Game.index1 = 1;
        int[] before = (int[])session.Game.myPopularityArray.Clone();
        // Choosing option 1 twice deselects it, so applying the effects changes nothing; chosen
        // once, it lowers every state by 1.
        session.Play("changeOption1", "changeOption1", "EventEffects");
        Assert.Equal(before, session.Game.myPopularityArray);
        session.Play("changeOption1", "EventEffects");
        Assert.Equal(before[0], session.Game.myPopularityArray[0]);
        // Slot 0 is no state and stays unchanged.
        Assert.Equal(before.Skip(1).Select(p => p - 1), session.Game.myPopularityArray.Skip(1));
    }

    [Fact]
    public void AdBoostUntilTheLimit()
    {
        Session session = new Session("ShowAd2");
        // One ad adds 125,000 and uses one of the day's ad views, leaving 2.
        Assert.Equal(20000000 + 125000, session.Game.moneyToSpend);
        Assert.Equal(2, session.Game.AdLimit);
        Assert.Equal("Watch An Ad To Get An Extra $125,000", session.Game.Ad_Text.text);
        session.Game.AdLimit = 0;
        Assert.Contains("Ad_Text: Ad Boost Exhausted.  Try again tomorrow.", session.Play("ShowAd2"));
        Assert.False(session.Game.ShowAdButtonGO.interactable);
        Assert.Equal(20000000 + 125000, session.Game.moneyToSpend);
        // After the end-of-day reset and the next event, 3 views are back and the ad button is
        // enabled again.
        session.Play("setAdLimitEndofDay", "EventGenerate");
        Assert.Equal(3, session.Game.AdLimit);
        Assert.True(session.Game.ShowAdButtonGO.interactable);
    }
}
