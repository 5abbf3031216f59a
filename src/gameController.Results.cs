/*
 * Turns the finished count into the end-of-election screen and animates the per-state percentage
 * boxes. displayResults totals Senate seats and popular votes from the result arrays. It adds the
 * presidential, Senate, House, cash and state-win bonuses to the running score, then picks the
 * end-game text, visible buttons and achievement flags from the electoral, Senate and House
 * tallies. index1change steps the count forward one call at a time and hands over to
 * displayResults once electionStart passes 50. The ElectBlock coroutines light four of twenty
 * boxes each, one after another, for the player or the opponent, with the colours swapped by
 * DemocratGame.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

    /// <summary>
    /// Builds the results screen and updates the state that persists between elections.
    /// termsComplete and YourScore grow on every call, so calling this twice for one election
    /// counts the term and the bonuses twice. Within this method, YourHiScore, maxTerms and the
    /// achievement flags are only ever raised, never lowered. Several later blocks overwrite
    /// endgametext and the button states set by earlier ones, so the order of the branches decides
    /// what the player finally sees.
    /// </summary>
    public void displayResults()
    {
      		// The ad request comes first on every results display, whether the election was won or
      		// lost, before any result UI is switched on.
      		ShowAd();
          DemocratGame = DemocratGame;
          // The results canvas is switched on and the lab canvas off together, so after this point
          // only the results are visible.
          ElectionResultCanvas.SetActive(true);
          LabGameCanvas.SetActive(false);
          // Counts this election as a completed term whether it was won or lost. The multi-term
          // and term-limit checks below compare against the new value, so if it was 1 before the
          // call, a win here sets the second-term flag.
          termsComplete = termsComplete +1;
          // 100 points per electoral vote won, for example 300 votes give 30000.
          PresidentialScore = electVotesSoFarYou * 100;
          // Both Senate counters are zeroed before the tally so that seats from an earlier term do
          // not carry over.
          SenateForCount = 0;
  		    SenateAgCount = 0;

  		    // Reads seats 1 to 100 of senateSeatsResArray and never reads index 0. Only a value of
  		    // exactly 1 counts as a seat for the player and every other value counts against, so
  		    // the two counts always add up to 100.
  		    ForLoop = 1;
  	        while (ForLoop < 101)
  	        {
  		        if (senateSeatsResArray[ForLoop] == 1) {SenateForCount = SenateForCount + 1;}
  		        else{ SenateAgCount = SenateAgCount +1;}

  		        ForLoop++;
  	        }

  		    // Sums the popular vote over entries 1 to 51 of both vote arrays, again skipping index
  		    // 0. The totals are zeroed first because the fields keep their values between calls.
  		    YourTotalVotes = 0;
  		    YourOppTotalVotes = 0;
  		    ForLoop = 1;
  		    while (ForLoop < 52)
  		    {
  		        YourTotalVotes = votesForArray[ForLoop] + YourTotalVotes;
  		        YourOppTotalVotes = votesAgArray[ForLoop] +YourOppTotalVotes;

  		        ForLoop++;
  		    }

        totalVotesforYou.text = "Total Votes For You : " + YourTotalVotes.ToString();
        totalVotesOpp.text = "Total Votes For Opp : " + YourOppTotalVotes.ToString();

  		// Each side's share is its votes times 100 over the combined total, with the
  		// multiplication done before the division. For example, 60000 votes for and 40000 against
  		// give shares of 60 and 40.
  		YourTotalVoteshare = YourTotalVotes * 100 / (YourOppTotalVotes + YourTotalVotes);
          YourOppTotalVoteShare = YourOppTotalVotes * 100/ (YourOppTotalVotes + YourTotalVotes);
          // The N2 format shows two decimal places with group separators under the current
          // culture.
          YourVoteShare.text = "Your % vote share : " +YourTotalVoteshare.ToString("N2");
          OppsVoteShare.text = "Opps % vote share : " + YourOppTotalVoteShare.ToString("N2");


          Score1Pres.text = "President Bonus : " + PresidentialScore.ToString();


          // 120 points per Senate seat won, for example 55 seats give 6600.
          SenateScore = SenateForCount * 120;
          Score3Senate.text = "Senate Bonus : " + SenateScore.ToString();


          // 10 points per House seat held, for example 240 seats give 2400.
          HouseScore = HouseSeatsFor * 10;
          Score4House.text = "House Bonus : " + HouseScore.ToString();


          // One point per 10000 of unspent money, for example 2,500,000 left gives 250.
          CashLeftBonus = moneyToSpend / 10000;
          Score5CashLeft.text = "Cash Left Bonus : " + CashLeftBonus.ToString();

          // Adds entries 1 to 51 of winnerArray and multiplies the sum by 50, so entries summing
          // to 30 give 1500. Index 0 is left out, as in the vote loop above.
          StateWinBonus = (winnerArray[1]+winnerArray[2]+winnerArray[3]+winnerArray[4]+winnerArray[5]+winnerArray[6]+winnerArray[7]+winnerArray[8]+winnerArray[9]+winnerArray[10]+winnerArray[11]+winnerArray[12]+winnerArray[13]+winnerArray[14]+winnerArray[15]+winnerArray[16]+winnerArray[17]+winnerArray[18]+winnerArray[19]+winnerArray[20]+winnerArray[21]+winnerArray[22]+winnerArray[23]+winnerArray[24]+winnerArray[25]+winnerArray[26]+winnerArray[27]+winnerArray[28]+winnerArray[29]+winnerArray[30]+winnerArray[31]+winnerArray[32]+winnerArray[33]+winnerArray[34]+winnerArray[35]+winnerArray[36]+winnerArray[37]+winnerArray[38]+winnerArray[39]+winnerArray[40]+winnerArray[41]+winnerArray[42]+winnerArray[43]+winnerArray[44]+winnerArray[45]+winnerArray[46]+winnerArray[47]+winnerArray[48]+winnerArray[49]+winnerArray[50]+winnerArray[51])*50;

          Score2StateWinBonus.text = "State Win Bonus : " + StateWinBonus.ToString();


          // The new bonuses are added to the previous YourScore rather than replacing it, so the
          // score builds up over successive terms. With the examples above the sum is 30000 + 2400
          // + 6600 + 1500 + 250 = 40750, on top of the carried score.
          YourScore = PresidentialScore + HouseScore + SenateScore + StateWinBonus + CashLeftBonus + YourScore;
          YourupdatedScore.text = "Your Total Updated Score : " + YourScore.ToString();



          // The high score is checked only after the accumulation, so it tracks the running total
          // and not the score of a single election.
          if (YourScore > YourHiScore) { YourHiScore = YourScore; }


      		// More than 269 electoral votes, together with at least 67 Senate seats and 290 House
      		// seats, lifts maxTerms to 6 and sets the amendment flag along with the presidency,
      		// House and Senate flags. Every total above 269 also falls into exactly one of the
      		// three branches below (270 to 299, 300 to 399, 400 and up), each of which replaces
      		// endgametext, while the flags and maxTerms set here remain.
      		if (electVotesSoFarYou > 269 && SenateForCount > 66 && HouseSeatsFor > 289) {
      			maxTerms = 6;
      			Ach12Amendment = 1;
      			Ach1Pres1 = 1;
      			Ach5House1 = 1;
      			Ach6House2 = 1;
      			Ach7Senate1 = 1;
      			Ach8Senate2 = 1;
      			// The second-term flag depends on this being the second counted election, and the
      			// same check is repeated in each winning branch.
      			if (termsComplete == 2) {
      				Ach2Pres2 = 1;
      			}
              // SetAchievements is called after each group of flags is set, so it can run several
              // times in a single displayResults call.
              SetAchievements();
      			RunAgain.SetActive(true);
      			EndGame.SetActive(true);
      			endgametext.text = "Congratulations.  An overwhelming victory in to be elected President and gain super-majorities in both the House and the Senate.  This is a stunning victory and as a result of gaining a super majority in both houses you have successfully overturned the 22nd Amendment, meaning you are no longer limited to winning two terms.";
      		}



      		// The electoral totals are written whatever the outcome.
      		electoralCollegeVoteswon.text = "Electoral College votes won " +electVotesSoFarYou.ToString();
      		electoralCollegeVotesOpponent.text = "Electoral College votes for opponent " + electVotesSoFarOpp.ToString();

      		// 400 or more electoral votes counts as a landslide.
      		if (electVotesSoFarYou > 399) {
      			Ach10BigWin2 = 1;
      			Ach1Pres1 = 1;

      			if (termsComplete == 2) {
      				Ach2Pres2 = 1;
      			}
      			endgametext.text = "Congratulations.  You have been elected President. The campaign was a huge success and you have won a landslide mandate to remake the United States in your own image.";
      		    SetAchievements();
      			EndGame.SetActive(true);
      			// Winning branches hide TryAgain and show RunAgain, and losing branches do the
      			// reverse. The super-majority branch above shows RunAgain without touching
      			// TryAgain.
      			TryAgain.SetActive(false);
      			RunAgain.SetActive(true);

      		}

      		// 300 to 399 counts as a clear win. The ranges of these three winning branches do not
      		// overlap, so at most one of them runs.
      		if (electVotesSoFarYou > 299 && electVotesSoFarYou < 400) {
      			Ach9BigWin1 = 1;
      			Ach1Pres1 = 1;

      			if (termsComplete == 2) {
      				Ach2Pres2 = 1;
      			}

      			endgametext.text = "Congratulations.  You have been elected President. It was a clear win in the end and although you will face some opposition to any major reforms, few can dispute your mandate to govern.";
      		    SetAchievements();

      			EndGame.SetActive(true);
      			TryAgain.SetActive(false);
      			RunAgain.SetActive(true);

      		}

      		// 270 to 299 counts as a narrow win, and only the presidency flags are set.
      		if (electVotesSoFarYou > 269 && electVotesSoFarYou < 300) {
      			endgametext.text = "Congratulations.  It was far too close but in the end you have been elected President. Such a narrow victory though suggests you may struggle to win a second term.";
      			Ach1Pres1 = 1;

      			if (termsComplete == 2) {
      				Ach2Pres2 = 1;
      			}

      		    SetAchievements();
      			EndGame.SetActive(true);
      			TryAgain.SetActive(false);
      			RunAgain.SetActive(true);

      		}

      		// On a tie, money of at least 50,000,000 wins it and any less loses it.
      		if (electVotesSoFarYou == electVotesSoFarOpp) {
      			// On the winning path the presidency flags are set as in the other wins. The
      			// losing path shows TryAgain and hides RunAgain, like the other losing branches.
      			if (moneyToSpend > 49999999) {
      				endgametext.text = "Congratulations. It took the last remains of your legal war chest but after months of controversy you have been elected President by the Supreme Court. You can happily ignore the millions of protesters who line the streets and argue that you cheated your way to the presidency.";
      				Ach1Pres1 = 1;
      				if (termsComplete == 2) {
      					Ach2Pres2 = 1;
      				}
      				SetAchievements();
      				EndGame.SetActive(true);
      				TryAgain.SetActive(false);
      				RunAgain.SetActive(true);
      			} else {
      				endgametext.text = "Sadly your opponent had a larger legal war chest and after months of controversy they have been elected President by the Supreme Court. It was a glorious campaign but it has ended in agonising failure. Time to film that environmental campaign documentary you always wanted to make.";
      				EndGame.SetActive(true);
      				TryAgain.SetActive(true);
      				RunAgain.SetActive(false);
      			}
      		}



      		// 200 to 268 counts as a narrow loss and sets no flags.
      		if (electVotesSoFarYou < 269 && electVotesSoFarYou > 199) {


      			endgametext.text = "Unlucky.  It was far too close but in the end you have had to admit defeat. Such a narrow loss though suggests you may have a career in the media ahead of you or you might even be able to run again next time.";
      			EndGame.SetActive(true);
      			TryAgain.SetActive(true);
      			RunAgain.SetActive(false);

      		}

      		// 100 to 199 counts as a heavy loss. The else below belongs to this if alone, so the
      		// under-100 branch is reached only when the total lies outside 100 to 199.
      		if (electVotesSoFarYou < 200 && electVotesSoFarYou > 99) {
      			endgametext.text = "A terrible loss.  You were barely in this race. Your opponent now has a mandate for some radical policies and you are being ostricised by your party for your pathetic performance.";

      			EndGame.SetActive(true);
      			TryAgain.SetActive(true);
      			RunAgain.SetActive(false);

      		} else if (electVotesSoFarYou < 100)
      		{endgametext.text = "A disastrous defeat and you must retire to obscurity. Your opponents can inflict any policies they want on the country and you can only watch. Some future President may take pity on you and send you on a diplomatic mision to North Korea, China or even Russia. Hope you enjoy Siberia!";

      			EndGame.SetActive(true);
      			TryAgain.SetActive(true);
      			RunAgain.SetActive(false);}


    		// The Senate text falls into five bands: 67 and up, 51 to 66, exactly 50, 34 to 49,
    		// and 33 or fewer, so exactly one applies to any count. Only the two majority bands
    		// set Senate flags, and the super-majority band sets both of them.
    		if (SenateForCount > 66)
    		{
    		      // SenateAgCount is the complement from the 100-seat loop, so the two numbers in
    		      // this text always sum to 100.
    		      SenateResultStr.text = "A spectacular result in the Senate, no doubt helped by your campaign, has resulted in your party achieving a Senate super-majority of more than two-thirds with " + SenateForCount.ToString() + " seats, compared to your opponents gaining " +SenateAgCount.ToString() + " seats.";
    		      Ach8Senate2 = 1;
    		      Ach7Senate1 = 1;
    		      SetAchievements();
    		  }

    		if (SenateForCount > 50 && SenateForCount < 67)
    		{
    		      SenateResultStr.text = "A good result in the Senate, no doubt helped by your campaign, has resulted in your party achieving a Senate majority with " + SenateForCount.ToString() + " seats, compared to your opponents gaining " +SenateAgCount.ToString() + " seats.";
    		      Ach7Senate1 = 1;
    		      SetAchievements();
    		}

    		if (SenateForCount == 50)
    		{
    		      // At 50 both sides hold 50 seats, because the loop makes the two counts add to
    		      // 100, so a single number serves for both.
    		      SenateResultStr.text = "A tight result in the Senate, has resulted in your party achieving deadlock with your opponents with " + SenateForCount.ToString() + " seats each.";
    		}

    		if (SenateForCount < 50 & SenateForCount > 33)
    		{
    		      SenateResultStr.text = "A poor result in the Senate, not helped by your campaign, has resulted in your opponents winning a Senate majority. You only managed to win " + SenateForCount.ToString() + " seats, compared to your opponent gaining " +SenateAgCount.ToString() + " seats.";
    		}

    		if (SenateForCount < 34)
    		{
    		      SenateResultStr.text = "An awful result in the Senate, no doubt caused by your campaign, has resulted in your opponents achieving a Senate super-majority of two-thirds. You only managed to win " + SenateForCount.ToString() + " seats, compared to your opponent gaining " +SenateAgCount.ToString() + " seats.";
    		}

      		// The House text falls into four bands: 290 and up, 218 to 289, 146 to 217, and 145 or
      		// fewer, again exactly one per count.
      		if (HouseSeatsFor > 289)
      		{
                  HouseResultStr.text = "The House of Representatives has delivered an amazing result, with your supporters crediting your tireless work. Your party has gained a House super-majority of more than two-thirds with " + HouseSeatsFor.ToString() + " seats, compared to your opponents managing only " +HouseSeatsAg.ToString() + " seats.";
      		    Ach5House1 =1;
      		    Ach6House2 = 1;
      		    SetAchievements();
            }

      		if (HouseSeatsFor > 217 && HouseSeatsFor < 290)
      		{
      		    HouseResultStr.text = "The House of Representatives has delivered a good result, and your supporters have been generous in their gratitude to your campaign. Your party has gained a House majority with " + HouseSeatsFor.ToString() + " seats, compared to your opponents managing only " +HouseSeatsAg.ToString() + " seats.";
      		    Ach5House1 = 1;
      		    SetAchievements();
      		}

      		// The two losing House bands set no flags.
      		if (HouseSeatsFor < 218 && HouseSeatsFor > 145)
      		{
      		    HouseResultStr.text = "The House of Representatives has delivered a disappointing result, and some in your party are blaming your lacklustre campaign. Your opponents have won a House majority with your party has only managed to win " + HouseSeatsFor.ToString() + " seats, compared to your opponents triumphing with " +HouseSeatsAg.ToString() + " seats.";
      		}

      		if (HouseSeatsFor < 146)
      		{
      		    HouseResultStr.text = "The House of Representatives has delivered an embarassing result, and many in your party are blaming you and calling for your resignation.  Your opponents have won a supermajority in the House with your party only managing " + HouseSeatsFor.ToString() + " seats, compared to your opponent gaining " +HouseSeatsAg.ToString() + " seats.";
      		}

      		// A win in the term that reaches maxTerms replaces the victory text with the
      		// term-limit message and offers TryAgain instead of RunAgain. Because the
      		// super-majority branch can raise maxTerms to 6, the comparison is against whatever
      		// value maxTerms holds at this point.
      		if (electVotesSoFarYou > 269 && termsComplete == maxTerms) {
      			endgametext.text = "Despite winning you have reached your term limit and must relinquish the presidency at the end of this term and are barred from running again. You had a good run but you were unable to get the two-thirds majorities you needed in the House and Senate to overturn the 22nd Amendment.  Why not try again and see if you can beat your high score and unlock more of the achievements?";
      			EndGame.SetActive(true);
      			TryAgain.SetActive(true);
      			RunAgain.SetActive(false);
      		}

      		// A win below the limit keeps RunAgain available. This restates the button states of
      		// the winning branches above, so after a win the final buttons depend only on the term
      		// count.
      		if (electVotesSoFarYou > 269 && termsComplete < maxTerms) {
      			TryAgain.SetActive(false);
      			EndGame.SetActive(true);
      			RunAgain.SetActive(true);
      		}

      		// Third, fourth and fifth-or-later wins each set their own flag. termsComplete counts
      		// lost elections too, so a win in the third counted election earns the third-term flag
      		// even if an earlier election was lost.
      		if (electVotesSoFarYou > 269 && termsComplete == 3)
      		{
      		    Ach3Pres3 = 1;
      		    SetAchievements();
      		}

      		if (electVotesSoFarYou > 269 && termsComplete == 4)
      		{
              Ach4Pres4 = 1;
              SetAchievements();
      		}

      		// A win after more than four counted elections sets the President-for-life flag, which
      		// the final check below reads.
      		if (electVotesSoFarYou > 269 && termsComplete > 4)
      		{
            Ach132Pres4Life = 1;
            SetAchievements();
      		}

      		// 538 electoral votes or more sets the whitewash flag as well as the presidency flag.
      		if (electVotesSoFarYou > 537)
      		{
            Ach11BigWin3 = 1;
            Ach1Pres1 = 1;
            SetAchievements();
      		}

      		// This is the last assignment to endgametext, so whenever the President-for-life flag
      		// is 1 this message wins over every earlier one, including the term-limit text. The
      		// flag is read from the field, so a value set in an earlier call also counts here.
      		if (electVotesSoFarYou > 269 && Ach132Pres4Life == 1) {
      			endgametext.text = "Congratulations Mr President.  Never have we known such a dominant, invincible politician in the US.  Your fifth election confirms the publics love of your policies and personalityand you are hereby made President for your life. Long may you lead the country into a golden future.";
      		}

    }

    /// <summary>
    /// Each SetAchtext method writes one label into AchTextText only when its flag is 1 and
    /// otherwise leaves the current text unchanged, so the label shows the last call whose flag was
    /// set. The method numbers do not follow the flag numbers, for example SetAchtext4 reads
    /// Ach11BigWin3.
    /// </summary>
    public void SetAchtext1(){if (Ach1Pres1 == 1){AchTextText.text = "Achievement - Won The Presidency";}}

    public void SetAchtext2(){if (Ach9BigWin1 == 1){AchTextText.text = "Achievement - Comfortable Victory";}}

    public void SetAchtext3(){if (Ach10BigWin2 == 1){AchTextText.text = "Achievement - Landslide Election";}}

    public void SetAchtext4(){if (Ach11BigWin3 == 1){AchTextText.text = "Achievement - It's a Whitewash. You've won every state.";}}

    public void SetAchtext5(){if (Ach5House1 == 1){AchTextText.text = "Achievement - A majority in the House";}}

    public void SetAchtext6(){if (Ach7Senate1 == 1){AchTextText.text = "Achievement - A majority in the Senate";}}

    public void SetAchtext7(){if (Ach6House2 == 1){AchTextText.text = "Achievement - Super-Majority in the House";}}

    public void SetAchtext8(){if (Ach8Senate2 == 1){AchTextText.text = "Achievement - Super-Majority in the Senate";}}

    /// <summary>
    /// Reads the second-term flag, which displayResults sets only when termsComplete is 2 on a win.
    /// </summary>
    public void SetAchtext9(){if (Ach2Pres2 == 1){AchTextText.text = "Achievement - Elected for a 2nd Term";}}

    public void SetAchtext10(){if (Ach12Amendment == 1){AchTextText.text = "Achievement - ReWrite the Constition";}}

    public void SetAchtext11(){if (Ach3Pres3 == 1){AchTextText.text = "Achievement - Elected for a 3rd Term";}}

    public void SetAchtext12(){if (Ach4Pres4 == 1){AchTextText.text = "Achievement - Elected for a 4th Term";}}

    /// <summary>
    /// Reads the same flag that selects the final end-game text in displayResults.
    /// </summary>
    public void SetAchtext13(){if (Ach132Pres4Life == 1){AchTextText.text = "Achievement - President For Life";}}




  	/// <summary>
  	/// The boxes are reset on every call. While electionStart is 50 or less, it is raised by one
  	/// and the next count is calculated. For example, a call at 50 moves it to 51 and calculates,
  	/// and the following call shows the final results.
  	/// </summary>
  	public void index1change () {

       initialiseBoxesforNextResult();

      // displayResults also raises termsComplete and adds to YourScore, so every call made after
      // electionStart passes 50 repeats those updates.
      if (electionStart > 50) {displayResults ();}
      else
      {electionStart = electionStart + 1;
  				DisplayCalcResults();}
  	}


  	/// <summary>
  	/// Lights the player's boxes 1 to 4 one at a time, with box k turning on when the popularity at
  	/// ArrayPosition is above k minus 1, that is, at least k. For a popularity of 3, boxes 1 to 3
  	/// light and box 4 stays off. Like the other ElectBlock routines, it must be started as a
  	/// coroutine for its waits to take effect.
  	/// </summary>
  	public IEnumerator ElectBlock1You()
  	{
  		// Outside a Democrat game the player's boxes are red, and the DemocratGame == true block
  		// below uses blue for the same thresholds. The two conditions exclude each other, so
  		// exactly one block runs.
  		if (DemocratGame == false)
  		{
        		if (myPopularityArray[ArrayPosition] > 0)
        			{
        				PercentRed1.SetActive(true);
        			}

        		// The wait follows every check whether or not a box lit, so the routine always
        		// spans four TimeDelay3 intervals. The value is read again after each wait, so
        		// changing ArrayPosition or the array during the animation changes the later
        		// checks.
        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 1)
        			{
        				PercentRed2.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 2)
        			{
        				PercentRed3.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 3)
        			{
        				PercentRed4.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

  		}

  		if (DemocratGame == true)
      		{
        		if (myPopularityArray[ArrayPosition] > 0)
        			{
				PercentBlue1.SetActive(true);
        			}

				yield return new WaitForSeconds(TimeDelay3);

				if (myPopularityArray[ArrayPosition] > 1)
					{
						PercentBlue2.SetActive(true);
					}

				yield return new WaitForSeconds(TimeDelay3);

				if (myPopularityArray[ArrayPosition] > 2)
					{
						PercentBlue3.SetActive(true);
					}

				yield return new WaitForSeconds(TimeDelay3);

				if (myPopularityArray[ArrayPosition] > 3)
					{
						PercentBlue4.SetActive(true);
					}

				yield return new WaitForSeconds(TimeDelay3);
		  }
	}

  	/// <summary>
  	/// The opponent's boxes use 100 minus the player's popularity, so the two sides together are
  	/// treated as 100. With a popularity of 98 the opponent's value is 2 and only boxes 1 and 2
  	/// light, while with 40 it is 60 and all four light.
  	/// </summary>
  	public IEnumerator ElectBlock1Opp()
  	{
  		// The colours are the reverse of ElectBlock1You: blue for the opponent here and red in a
  		// Democrat game. Only SetActive(true) is used, so lit boxes stay on until they are reset
  		// before the next count.
  		if (DemocratGame == false)
  		{
        		if (100 - myPopularityArray[ArrayPosition] > 0)
        			{
        				PercentBlue1.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 1)
        			{
        				PercentBlue2.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 2)
        			{
        				PercentBlue3.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 3)
        			{
        				PercentBlue4.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
				}

		if (DemocratGame == true)
      		{
        		if (100 - myPopularityArray[ArrayPosition] > 0)
        			{PercentRed1.SetActive(true);}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 1)
        			{
        				PercentRed2.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 2)
        			{
        				PercentRed3.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 3)
        			{
        				PercentRed4.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
		}

	}

  	/// <summary>
  	/// The second player block covers boxes 5 to 8, with box k lighting when popularity is at least
  	/// k. A popularity of 6 lights boxes 5 and 6. Below 5 nothing lights, but the four waits still
  	/// elapse.
  	/// </summary>
  	public IEnumerator ElectBlock2You()
  	{
  		if (DemocratGame == false)
  		{
        		if (myPopularityArray[ArrayPosition] > 4)
        			{
        				PercentRed5.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 5)
        			{
        				PercentRed6.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 6)
        			{
        				PercentRed7.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 7)
        			{
        				PercentRed8.SetActive(true);
        			}


        		yield return new WaitForSeconds(TimeDelay3);
    		}

    	// The Democrat-game branch uses the same thresholds, drawn in blue.
    	if (DemocratGame == true)
    		{
        		if (myPopularityArray[ArrayPosition] > 4)
        			{
        				PercentBlue5.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 5)
        			{
        				PercentBlue6.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 6)
        			{
        				PercentBlue7.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 7)
        			{
        				PercentBlue8.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}
	}


  	/// <summary>
  	/// Covers boxes 5 to 8 for the opponent, from 100 minus popularity. A popularity of 95 gives 5,
  	/// which lights box 5 only.
  	/// </summary>
  	public IEnumerator ElectBlock2Opp()
  	{
  		if (DemocratGame == false)
  		{
        		if (100 - myPopularityArray[ArrayPosition] > 4)
        			{
        				PercentBlue5.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 5)
        			{
        				PercentBlue6.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 6)
        			{
        				PercentBlue7.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 7)
        			{
        				PercentBlue8.SetActive(true);
        			}


        		yield return new WaitForSeconds(TimeDelay3);
				}

		if (DemocratGame == true)
    		{
        		if (100 - myPopularityArray[ArrayPosition] > 4)
        			{PercentRed5.SetActive(true);}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 5)
        			{
        				PercentRed6.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 6)
        			{
        				PercentRed7.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 7)
        			{
        				PercentRed8.SetActive(true);
        			}


        		yield return new WaitForSeconds(TimeDelay3);
		}
	}

  	/// <summary>
  	/// Covers the player's boxes 9 to 12. A popularity of 10 lights boxes 9 and 10.
  	/// </summary>
  	public IEnumerator ElectBlock3You()
  	{
  		if (DemocratGame == false)
  		{
        		if (myPopularityArray[ArrayPosition] > 8)
        			{
        				PercentRed9.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 9)
        			{
        				PercentRed10.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 10)
        			{
        				PercentRed11.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 11)
        			{
        				PercentRed12.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}

    	if (DemocratGame == true)
    		{
        		if (myPopularityArray[ArrayPosition] > 8)
        			{
        				PercentBlue9.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 9)
        			{
        				PercentBlue10.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 10)
        			{
        				PercentBlue11.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 11)
        			{
        				PercentBlue12.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}

	}

  	/// <summary>
  	/// Covers the opponent's boxes 9 to 12. A popularity of 90 gives 10, which lights boxes 9 and
  	/// 10.
  	/// </summary>
  	public IEnumerator ElectBlock3Opp()
  	{
  		if (DemocratGame == false)
  		{
        		if (100 - myPopularityArray[ArrayPosition] > 8)
        			{
        				PercentBlue9.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 9)
        			{
        				PercentBlue10.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 10)
        			{
        				PercentBlue11.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 11)
        			{
        				PercentBlue12.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
				}

		if (DemocratGame == true)
	    		{
	        		if (100 - myPopularityArray[ArrayPosition] > 8)
	        			{
	        				PercentRed9.SetActive(true);
	        			}

	        		yield return new WaitForSeconds(TimeDelay3);

	        		if (100 - myPopularityArray[ArrayPosition] > 9)
	        			{
	        				PercentRed10.SetActive(true);
	        			}

	        		yield return new WaitForSeconds(TimeDelay3);

	        		if (100 - myPopularityArray[ArrayPosition] > 10)
	        			{
	        				PercentRed11.SetActive(true);
	        			}

	        		yield return new WaitForSeconds(TimeDelay3);

	        		if (100 - myPopularityArray[ArrayPosition] > 11)
	        			{
	        				PercentRed12.SetActive(true);
	        			}

	        		yield return new WaitForSeconds(TimeDelay3);
	    		}
	}

  	/// <summary>
  	/// Covers the player's boxes 13 to 16. Together the five player blocks cover thresholds 0 to
  	/// 19, so a popularity of 20 or more lights all twenty boxes.
  	/// </summary>
  	public IEnumerator ElectBlock4You()
  	{
  		if (DemocratGame == false)
  		{
        		if (myPopularityArray[ArrayPosition] > 12)
        			{
        				PercentRed13.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 13)
        			{
        				PercentRed14.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 14)
        			{
        				PercentRed15.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 15)
        			{
        				PercentRed16.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}

    	if (DemocratGame == true)
    		{
        		if (myPopularityArray[ArrayPosition] > 12)
        			{
        				PercentBlue13.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);


        		if (myPopularityArray[ArrayPosition] > 13)
        			{
        				PercentBlue14.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 14)
        			{
        				PercentBlue15.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 15)
        			{
        				PercentBlue16.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}
	}

  	/// <summary>
  	/// Covers the opponent's boxes 13 to 16. Any popularity of 84 or less gives 16 or more, which
  	/// lights all four.
  	/// </summary>
  	public IEnumerator ElectBlock4Opp()
  	{
  		if (DemocratGame == false)
  		{
        		if (100 - myPopularityArray[ArrayPosition] > 12)
        			{
        				PercentBlue13.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 13)
        			{
        				PercentBlue14.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 14)
        			{
        				PercentBlue15.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 15)
        			{
        				PercentBlue16.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
				}

		if (DemocratGame == true)
    		{
        		if (100 - myPopularityArray[ArrayPosition] > 12)
        			{
        				PercentRed13.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 13)
        			{
        				PercentRed14.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 14)
        			{
        				PercentRed15.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 15)
        			{
        				PercentRed16.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}
	}

	/// <summary>
	/// The last opponent block covers boxes 17 to 20. A popularity of 80 or less lights all of
	/// them, so an opponent with at least 20 percent fills the whole bar.
	/// </summary>
	public IEnumerator ElectBlock5Opp()
  	{
  		if (DemocratGame == false)
  		{
        		if (100 - myPopularityArray[ArrayPosition] > 16)
        			{
        				PercentBlue17.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 17)
        			{
        				PercentBlue18.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 18)
        			{
        				PercentBlue19.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 19)
        			{
        				PercentBlue20.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
				}

		if (DemocratGame == true)
    		{
        		if (100 - myPopularityArray[ArrayPosition] > 16)
        			{
        				PercentRed17.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 17)
        			{
        				PercentRed18.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 18)
        			{
        				PercentRed19.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (100 - myPopularityArray[ArrayPosition] > 19)
        			{
        				PercentRed20.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}
	}

	/// <summary>
	/// The last player block covers boxes 17 to 20, each lit once popularity reaches its number. A
	/// popularity of 18 lights only boxes 17 and 18.
	/// </summary>
	public IEnumerator ElectBlock5You()
  	{
  		if (DemocratGame == false)
  		{
        		if (myPopularityArray[ArrayPosition] > 16)
        			{
        				PercentRed17.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 17)
        			{
        				PercentRed18.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 18)
        			{
        				PercentRed19.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 19)
        			{
        				PercentRed20.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}

    	if (DemocratGame == true)
    		{
        		if (myPopularityArray[ArrayPosition] > 16)
        			{
        				PercentBlue17.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 17)
        			{
        				PercentBlue18.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 18)
        			{
        				PercentBlue19.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);

        		if (myPopularityArray[ArrayPosition] > 19)
        			{
        				PercentBlue20.SetActive(true);
        			}

        		yield return new WaitForSeconds(TimeDelay3);
    		}
	}


}
