/*
 * Plays election night and what follows it: declaring each state, the skip that counts all states
 * at once, appeals by either side, and the results screen with score and achievements. It also
 * covers ties, term limits, and starting a second term or a new game. ElectionNight runs the count
 * through to the results and returns the shown text, while "wait" actions advance game time so a
 * recount can finish. Popularity is fixed with SetPopularity, at 90 where a sweep is wanted, or
 * per state to make one state's winner certain.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ElectionTests
{
    [Fact]
    public void ElectionNightDeclaresEveryStateThenTheResults()
    {
        Session session = new Session("ChooseSideDemocrat");
        gameController game = session.Game;
        string shown = session.ElectionNight();
        Assert.DoesNotContain("Exception", shown);
        Assert.Contains("statesDeclared: 51", shown);
        // All 538 electoral votes are given out, and the player's share is the sum over the states
        // whose winnerArray entry is 1.
        Assert.Equal(538, game.electVotesSoFarYou + game.electVotesSoFarOpp);
        Assert.Equal(game.electoralCollegeArray.Where((votes, state) => game.winnerArray[state] == 1).Sum(), game.electVotesSoFarYou);
        Assert.True(game.ElectionResultCanvas.activeSelf);
        Assert.Contains("electoralCollegeVoteswon: Electoral College votes won " + game.electVotesSoFarYou + "\n", shown);
        Assert.Contains("electoralCollegeVotesOpponent: Electoral College votes for opponent " + game.electVotesSoFarOpp + "\n", shown);
        // Every Senate and House seat goes to one side or the other, 100 and 435 in all.
        Assert.Equal(100, game.SenateForCount + game.SenateAgCount);
        Assert.Equal(435, game.HouseSeatsFor + game.HouseSeatsAg);
    }

    [Fact]
    public void TheSkipCountsEveryStateAtOnce()
    {
        // The donation path followed by the skip counts every state at once, so the totals are
        // final without any waiting.
        Session session = new Session("ChooseSideRepublican", "electionAppealDonation", "indexSuperChange");
        Assert.Equal(538, session.Game.electVotesSoFarYou + session.Game.electVotesSoFarOpp);
        Assert.Equal("Electoral College votes won " + session.Game.electVotesSoFarYou, session.Game.electoralCollegeVoteswon.text);
        Assert.Equal(435, session.Game.HouseSeatsFor + session.Game.HouseSeatsAg);
        Assert.DoesNotContain("Exception", session.Output.ToString());
    }

    [Fact]
    public void ElectionDayCountsForTheResults()
    {
        Session session = new Session();
        // At 90 in every state the player takes all 538 votes, a landslide.
        session.SetPopularity(90);
        session.Play("electionDay");
        Assert.Equal("Electoral College votes won 538", session.Game.electoralCollegeVoteswon.text);
        Assert.Equal("Electoral College votes for opponent 0", session.Game.electoralCollegeVotesOpponent.text);
        Assert.Contains("landslide mandate", session.Game.endgametext.text);
    }

    [Fact]
    public void AnAppealRecountsTheLostState()
    {
        Session session = new Session("ChooseSideDemocrat", "electionAppealDonation");
        gameController game = session.Game;
        // Popularity 30 makes state 1 a certain loss, so its 9 votes go to the opponent once the
        // first state is declared after a wait of 10.
        game.myPopularityArray[1] = 30;
        session.Play("index1change", "wait 10");
        Assert.Equal(new[] { 0, 9 }, new[] { game.electVotesSoFarYou, game.electVotesSoFarOpp });
        int money = game.moneyToSpend;
        // An appeal costs 1,000,000, counts one attempt and undeclares the state; after another
        // wait of 10 it is declared again, and its 9 votes go to whichever side now wins.
        session.Play("AppealAttemptsSet", "YourAppeal");
        Assert.Equal(money - 1000000, game.moneyToSpend);
        Assert.Equal(1, game.AppealAttempts);
        Assert.Equal(0, game.numberOfStatesDeclared);
        session.Play("wait 10");
        Assert.Equal(1, game.numberOfStatesDeclared);
        Assert.Equal(9, game.electVotesSoFarYou + game.electVotesSoFarOpp);
        Assert.Equal(game.winnerArray[1] == 1 ? 9 : 0, game.electVotesSoFarYou);

        game.AppealAttempts = 0;
        Assert.Contains("funds4Appeal: Unfortunately you have exhausted the appeals process in this state.", session.Play("YourAppeal"));
        Assert.Equal(2, game.AppealAttempts);
        // 999,999 is one short of the appeal's cost, so the appeal is refused with the funds
        // untouched; exactly 1,000,000 is accepted and leaves 0.
        game.moneyToSpend = 999999;
        Assert.Contains("funds4Appeal: Unfortunately you do not have sufficient funds", session.Play("YourAppeal"));
        Assert.Equal(999999, game.moneyToSpend);
        game.moneyToSpend = 1000000;
        session.Play("YourAppeal");
        Assert.Equal(new[] { 0, 1 }, new[] { game.moneyToSpend, game.AppealAttempts });
    }

    [Fact]
    public void TheOpponentAppealsAWonState()
    {
        Session session = new Session("ChooseSideRepublican", "electionAppealDonation");
        gameController game = session.Game;
        // A Republican at 90 in state 1 wins it; the opponent's appeal spends one legal challenge,
        // leaving 4, and takes back the 9 votes until the recount.
        game.myPopularityArray[1] = 90;
        session.Play("index1change", "wait 10", "AppealAttemptsSet", "OpponentAppeal");
        Assert.Equal(new[] { 4, 1, 0 }, new[] { game.opponentsLegalchallenges, game.AppealAttempts, game.electVotesSoFarYou });
        session.Play("wait 10");
        Assert.Equal(9, game.electVotesSoFarYou + game.electVotesSoFarOpp);
        // With no challenges left, the opponent cannot appeal.
        game.opponentsLegalchallenges = 0;
        Assert.Contains("Happily your opponent did not have sufficient funds left", session.Play("OpponentAppeal"));
    }

    [Fact]
    public void ResultsScoreAndAchievements()
    {
        Session session = new Session();
        gameController game = session.Game;
        session.SetPopularity(90);
        session.Play("electionDay");
        // The bonuses fit 100 per electoral vote won (538 here) and 50 per state won (51 here).
        Assert.Equal("President Bonus : 53800", game.Score1Pres.text);
        Assert.Equal("State Win Bonus : 2550", game.Score2StateWinBonus.text);
        Assert.Equal(new[] { 1, 1, 1 }, new[] { game.Ach1Pres1, game.Ach10BigWin2, game.Ach11BigWin3 });
        // Earned achievements are drawn white and unearned ones are not.
        Assert.Equal(Color.white, game.AchPres1.GetComponent<RawImage>().color);
        Assert.NotEqual(Color.white, game.AchPres2.GetComponent<RawImage>().color);
        Assert.True(game.RunAgain.activeSelf);
        Assert.False(game.TryAgain.activeSelf);

        session.Play("SetAchtext1");
        Assert.Equal("Achievement - Won The Presidency", game.AchTextText.text);
        // Only earned achievements replace the text: after 5, the unearned 6 and 7 leave the House
        // text in place, and after 8 the unearned 7 leaves the Senate text in place.
        game.Ach5House1 = 1;
        session.Play("SetAchtext5", "SetAchtext6", "SetAchtext7");
        Assert.Equal("Achievement - A majority in the House", game.AchTextText.text);
        game.Ach8Senate2 = 1;
        session.Play("SetAchtext8", "SetAchtext7");
        Assert.Equal("Achievement - Super-Majority in the Senate", game.AchTextText.text);
    }

    [Fact]
    public void ATieGoesToTheBiggerWarChest()
    {
        Session session = new Session("electionDay");
        gameController game = session.Game;
        game.moneyToSpend = 20000000;
        // A 269 to 269 tie is settled by funds, and 20,000,000 loses to the opponent's larger
        // chest, so the player must try again.
        game.electVotesSoFarYou = 269;
        game.electVotesSoFarOpp = 269;
        session.Play("displayResults");
        Assert.Contains("your opponent had a larger legal war chest", game.endgametext.text);
        Assert.True(game.TryAgain.activeSelf);
    }

    [Fact]
    public void TermLimits()
    {
        Session session = new Session();
        gameController game = session.Game;
        session.SetPopularity(90);
        // Run_Again after a win begins the next term; the second win reaches the term limit, so
        // only Try_Again is offered.
        session.Play("electionDay", "Run_Again");
        session.SetPopularity(90);
        session.Play("electionDay");
        Assert.Equal(2, game.termsComplete);
        Assert.Equal(1, game.Ach2Pres2);
        Assert.Contains("you have reached your term limit", game.endgametext.text);
        Assert.True(game.TryAgain.activeSelf);
        Assert.False(game.RunAgain.activeSelf);

        // With the amendment overturned, a fifth win makes a president for life.
        game.maxTerms = 6;
        game.termsComplete = 4;
        session.Play("Run_Again");
        session.SetPopularity(90);
        session.Play("electionDay");
        Assert.Equal(1, game.Ach132Pres4Life);
        Assert.Contains("you are hereby made President for your life", game.endgametext.text);
    }

    [Fact]
    public void ASecondTermThenANewGame()
    {
        Session session = new Session("ChooseSideRepublican");
        gameController game = session.Game;
        session.SetPopularity(90);
        session.Play("EventGenerate");
        // At 90 everywhere the Republican takes all 100 Senate seats.
        session.ElectionNight();
        Assert.Equal(100, game.SenateForCount);
        session.Play("Run_Again");
        // Run_Again clears the map cubes, resets the countdown to 15 and zeroes both vote totals.
        Assert.False(game.RedCube1.activeSelf || game.BlueCube1.activeSelf);
        Assert.Equal(new[] { 15, 0, 0 }, new[] { game.daysToElection, game.electVotesSoFarYou, game.electVotesSoFarOpp });
        session.SetPopularity(90);
        session.Play("EventGenerate");
        string shown = session.ElectionNight();
        Assert.DoesNotContain("Exception", shown);
        Assert.Equal(new[] { 538, 0 }, new[] { game.electVotesSoFarYou, game.electVotesSoFarOpp });
        // The player's popular vote is the sum of votesForArray over the states, with slot 0 left
        // out.
        Assert.Equal(game.votesForArray.Skip(1).Sum(), (int)game.YourTotalVotes);
        Assert.Equal(100, game.SenateForCount);
        Assert.Contains("YouSenate: Your Party : 2\n", shown);

        session.Play("Try_Again");
        // Try_Again starts a new game with 50,000,000 in funds, a zero score and no terms, and
        // returns to the party choice.
        Assert.Equal(new[] { 50000000, 0, 0, 15, 1 }, new[] { game.moneyToSpend, game.YourScore, game.termsComplete, game.daysToElection, game.SenateResInt });
        Assert.True(game.PlayAsRepOrDem.activeSelf);
        Assert.False(game.ElectionResultCanvas.activeSelf);
    }
}
