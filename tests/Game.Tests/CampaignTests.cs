/*
 * Drives the campaign and fundraising actions through a Session, which is built from named actions
 * ("set" lines work toggles and sliders) and whose Play returns the text shown. Each test then
 * checks the resulting costs, funds, action counts, popularity and panel textures. A fresh session
 * starts with 20,000,000 in funds, so expected balances are written as offsets from that figure.
 * Index 35 is the state that "OhioValue" selects, as the Ohio messages confirm.
 */
using System.Linq;
using UnityEngine.UI;
using Xunit;

public class CampaignTests
{
    [Fact]
    public void TvCampaignInOhio()
    {
        // The expected costs here and in the next test both fit channels times slider times
        // 50,000: one channel at 3 costs 150,000, and three channels at 2 cost 300,000.
        Session session = new Session("ChooseSideDemocrat", "OhioValue", "set TVPickT on", "changeTVInteg", "set CampaignSlider 3", "changeCampaignAmount");
        Assert.Equal("Cost of campaign will be $150000", session.Game.campaignAmount.text);
        string shown = session.Play("campaignEffects", "ImageGreenCampaign");
        Assert.Contains("ConfirmText: You have spent 150000 on TV Advertising in the state of Ohio", shown);
        Assert.Equal(20000000 - 150000, session.Game.moneyToSpend);
        // One local campaign leaves 9, so campaign actions start the day at 10.
        Assert.Equal(9, session.Game.campaignEvents);
        Assert.Same(session.Game.Plaintexture[35], session.Game.campaignpanel1.GetComponent<RawImage>().texture);
    }

    [Fact]
    public void LocalCampaignCostAndRefusals()
    {
        Session session = new Session("OhioValue", "set radioPickT on", "changeradioInteg", "set internetPickT on", "changeInternetInteg",
            "set visitPickT on", "changeVisitInteg", "set CampaignSlider 2", "changeCampaignAmount");
        Assert.Equal("Cost of campaign will be $300000", session.Game.campaignAmount.text);
        // A fractional slider of 0.6 is refused as no amount selected.
        Assert.Contains("You have not selected a campaign amount", session.Play("set CampaignSlider 0.6", "campaignEffects"));
        session.Game.moneyToSpend = 100000;
        // 100,000 is below the 300,000 cost, so this refusal is for funds.
        Assert.Contains("You lack the campaign funds", session.Play("set CampaignSlider 2", "campaignEffects"));
        session.Game.moneyToSpend = 400000;
        session.Game.campaignEvents = 0;
        // Funds now cover the cost but no campaign actions are left, so the time check refuses,
        // and the next line shows nothing was charged.
        Assert.Contains("You have no campaigning time left today", session.Play("campaignEffects"));
        Assert.Equal(400000, session.Game.moneyToSpend);
    }

    [Fact]
    public void TwoChannelsShareTheSpendOfAllTheFunds()
    {
        Session session = new Session("OhioValue", "set TVPickT on", "changeTVInteg", "set radioPickT on", "changeradioInteg", "set CampaignSlider 4");
        gameController game = session.Game;
        // Funds equal the whole cost of two channels at slider 4, and Ohio's popularity and
        // channel values are pinned, so the full spend is accepted and the popularity range below
        // is predictable.
        game.moneyToSpend = 400000;
        game.myPopularityArray[35] = 0;
        game.myCTypeArrayTV[35] = 200;
        game.myCTypeArrayR[35] = 200;
        Assert.Contains("You have spent 400000 on Radio Advertising", session.Play("campaignEffects"));
        // Spending all 400,000 leaves exactly zero, which the campaign accepts.
        Assert.Equal(0, game.moneyToSpend);
        // Each channel gets 200,000: (200 + 14 to 70) / 20 - 1, twice.
        Assert.InRange(game.myPopularityArray[35], 18, 24);
    }

    [Fact]
    public void NationalMassRally()
    {
        Session session = new Session("set MassRallyT on", "changeMassRally");
        Assert.Equal("Cost of campaign will be $5000000", session.Game.campaignAmountNat.text);
        string shown = session.Play("NatcampaignEffects");
        // The national rally costs 5 of the 10 campaign actions and 5,000,000 of the funds, as the
        // next two lines check.
        Assert.Contains("ConfirmText: You have used 5 campaign resources and conducted a national campaign", shown);
        Assert.Equal(15000000, session.Game.moneyToSpend);
        Assert.Equal(5, session.Game.campaignEvents);
    }

    [Fact]
    public void NationalCampaignRefusals()
    {
        Session session = new Session("NatcampaignEffects");
        Assert.Contains("No national campaign type has been selected", session.Game.ConfirmText.text);
        // Four actions are too few for two national types together, while the 20,000,000 in funds
        // still covers their 10,000,000 cost, so only the time check can refuse.
        session.Game.campaignEvents = 4;
        session.Play("set LightTourT on", "changeLightTour", "set NatAttackAdT on", "changeNatAttackAd");
        Assert.Equal("Cost of campaign will be $10000000", session.Game.campaignAmountNat.text);
        Assert.Contains("don't have sufficient time available today", session.Play("NatcampaignEffects"));
        Assert.Equal(20000000, session.Game.moneyToSpend);
    }

    [Fact]
    public void NationalCampaignsReachKansas()
    {
        // An effect may be zero in any single game, so ten fresh games are built and each effect
        // need only reach index 16 in one of them.
        gameController[] games = Enumerable.Range(0, 10).Select(i => new Session().Game).ToArray();
        Assert.Contains(games, game => game.massRallyEffect[16] != 0);
        Assert.Contains(games, game => game.LightTourEffect[16] != 0);
        Assert.Contains(games, game => game.NatAttackAdEffect[16] != 0);
    }

    [Fact]
    public void LocalFundraiserInOhio()
    {
        Session session = new Session("OhioValue");
        int popularity = session.Game.myPopularityArray[35];
        string shown = session.Play("localFundraise", "FundImageGreen");
        // A local fundraiser adds the state's population divided by 100 (1,000,000 people give
        // 10,000) and costs 3 or 4 points of popularity there.
        Assert.Equal(20000000 + session.Game.myPopulationArray[35] / 100, session.Game.moneyToSpend);
        Assert.InRange(session.Game.myPopularityArray[35], popularity - 4, popularity - 3);
        // One fundraiser leaves 2, so fundraising actions start the day at 3.
        Assert.Contains("raiseFundsEventsText: Remaining fundraising actions today = 2", shown);
        Assert.Contains("is confined to just Ohio.", shown);
        Assert.Same(session.Game.Plaintexture[35], session.Game.FundPanel.GetComponent<RawImage>().texture);
        session.Game.fundRaiseEvents = 0;
        Assert.Contains("You have run out of fundraising time today", session.Play("localFundraise"));
    }

    [Fact]
    public void NationalDinner()
    {
        // Turning the ball on and then off again leaves only the dinner chosen, as the next two
        // lines check.
        Session session = new Session("set DinnerT on", "changeDinner", "set BallT on", "changeBallFund", "set BallT off", "changeBallFund");
        Assert.Equal(1, session.Game.Dinner);
        Assert.Equal(0, session.Game.Ball);
        string shown = session.Play("NatFundRaise");
        Assert.Contains("NatFundRaiseText: You have conducted a fundraising event which has raised $" + session.Game.moneyToAdd, shown);
        Assert.True(session.Game.moneyToAdd > 0);
        Assert.Equal(20000000 + session.Game.moneyToAdd, session.Game.moneyToSpend);
        // A national fundraiser uses all three fundraising actions, so a second attempt the same
        // day is refused.
        Assert.Equal(0, session.Game.fundRaiseEvents);
        Assert.Contains("You don't have sufficient time to run a national fundraising campaign", session.Play("NatFundRaise"));
    }
}
