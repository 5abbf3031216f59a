/*
 * Drives fresh Sessions with scripted command names, then checks the printed status lines and the
 * game controller's fields. Each test builds its own Session, whose constructor plays any commands
 * it is given. Later Play calls return only the text printed by their own commands.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class NewGameTests
{
    [Fact]
    public void StartShowsTheOpeningStatusAndFreeSlots()
    {
        Session session = new Session();
        // Output still holds everything printed since start-up, so these checks see the opening
        // screen.
        string shown = session.Output.ToString();
        Assert.Contains("daysToElectiontext: Only 15 days until election day!", shown);
        Assert.Contains("campaignEventsText: Remaining campaign actions today = 10", shown);
        Assert.Contains("pollEventsText: Remaining poll actions today = 15", shown);
        Assert.Contains("raiseFundsEventsText: Remaining fundraising actions today = 3", shown);
        Assert.Contains("moneyLeftText: Remaining Campaign Funds $20000000", shown);
        // The bound is inclusive, so all five load slots, 1 to 5, must read as free.
        for (int slot = 1; slot <= 5; slot++)
            Assert.Contains("LSlot" + slot + ": Free Saved Game Slot" + slot, shown);
        Assert.DoesNotContain("Exception", shown);
    }

    [Fact]
    public void ThePartyPicksTheScreenColour()
    {
        // Choosing Republican is expected to give the funds panel the red texture and the poll
        // panel the plain one.
        Session session = new Session("ChooseSideRepublican", "DemBlueScreen");
        Assert.False(session.Game.DemocratGame);
        Assert.Same(session.Game.Redtexture[0], session.Game.Screen1Funds.GetComponent<RawImage>().texture);
        Assert.Same(session.Game.SimCropPlaintexture[0], session.Game.Screen1PollActions.GetComponent<RawImage>().texture);
        // Switching to Democrat and redrawing turns both panels blue.
        session.Play("ChooseSideDemocrat", "ExchangeActions", "DemBlueScreen");
        Assert.True(session.Game.DemocratGame);
        Assert.Same(session.Game.Bluetexture[0], session.Game.Screen1Funds.GetComponent<RawImage>().texture);
        Assert.Same(session.Game.Bluetexture[0], session.Game.Screen1PollActions.GetComponent<RawImage>().texture);
    }

    [Fact]
    public void UpdateKeepsTheStatusTextsInRange()
    {
        Session session = new Session();
        // The fields are forced out of range and one short frame is waited, so the test expects 90
        // to show as 65% and -5 to show as $0.
        session.Game.popularity = 90;
        session.Game.moneyToSpend = -5;
        string shown = session.Play("wait 0.02");
        Assert.Contains("popularityText: Latest Public National Opinion Poll Popularity : 65% (moe +/- 7%)", shown);
        Assert.Contains("moneyLeftText: Remaining Campaign Funds $0", shown);
    }

    [Fact]
    public void AStateIsPickedAndCleared()
    {
        Session session = new Session("OhioValue", "updateCampaignText");
        Assert.Equal("Campaign in Ohio", session.Game.confirmCampaignSpend.text);
        // After clearConstClass no state is selected, so localPoll refuses.
        Assert.Contains("opinionResult: You must select a state", session.Play("clearConstClass", "localPoll"));
        Assert.Contains("in District of Columbia and your current popularity", session.Play("DCValue", "localPoll"));
        // The reset is expected to clear both the selected state and moneyToAdd, even after a
        // fundraise.
        session.Play("localFundraise", "ResetConstClassandMoney");
        Assert.Null(session.Game.constclass);
        Assert.Equal(0, session.Game.moneyToAdd);
    }

    [Fact]
    public void MusicTogglesMute()
    {
        // A single toggle leaves MusicBool false and the volume at 1, and a second toggle mutes.
        Session session = new Session("Music_Bool");
        Assert.False(session.Game.MusicBool);
        Assert.Equal(1f, AudioListener.volume);
        session.Play("Music_Bool");
        Assert.True(session.Game.MusicBool);
        Assert.Equal(0f, AudioListener.volume);
        // The toggle is flipped again after the muted check, because AudioListener.volume is
        // static and whatever this leaves carries over to later tests.
        session.Play("Music_Bool");
    }

    [Fact]
    public void QuitEndsThePlayer()
    {
        Session session = new Session();
        // Command returns true while the player keeps going, and QuitGame returns false and sets
        // Quit.
        Assert.True(session.Player.Command("ExchangeActions"));
        Assert.False(session.Player.Command("QuitGame"));
        Assert.True(session.Player.Quit);
    }
}
