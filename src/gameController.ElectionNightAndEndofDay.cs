/*
 * Runs the daily turn cycle and the election-night count of a campaign game over 51 states, whose
 * shared arrays (population, popularity, votes for and against, winner, electoral votes) are
 * indexed 1 to 51. EndofDay closes a day: it averages state popularity, writes advice into the
 * news feeds, charges the day's spending, drifts each state's popularity toward the middle and
 * refills the daily action counts from achievement flags. On election night, electionDay tallies
 * every state in one pass, while DisplayCalcResults counts state electionStart and
 * DisplayCalcResultsALL and indexSuperChange recurse through the states after it; both paths
 * finish in displayResults. YourAppeal and OpponentAppeal recount the state at ArrayPosition, take
 * its electoral votes back off a tally, roll the declaration counters back by one and start
 * DelayCoroutine again.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.Advertisements;


#pragma warning disable 108,114

public partial class gameController : MonoBehaviour
{

	/// <summary>
	/// Colours the first screen's panels red when DemocratGame is false and blue when it is true.
	/// Each of the three action panels instead shows SimCropPlaintexture while its count is above
	/// zero.
	/// </summary>
	public void DemBlueScreen ()
	{
		if (!DemocratGame)
		{
			Screen1Funds.GetComponent<RawImage> ().texture = Redtexture [0];
			// A negative count matches neither the == 0 test nor the > 0 test, so that panel keeps
			// whatever texture it already had.
			if (pollEvents == 0)
			{
				Screen1PollActions.GetComponent<RawImage> ().texture = Redtexture [0];
			}
			
			if (pollEvents > 0)
			{
				Screen1PollActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			if (campaignEvents == 0)
			{
				Screen1CampActions.GetComponent<RawImage> ().texture = Redtexture [0];
			}
			
			if (campaignEvents > 0)
			{
				Screen1CampActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			if (fundRaiseEvents == 0)
			{
				Screen1FundActions.GetComponent<RawImage> ().texture = Redtexture [0];
			}
			
			if (fundRaiseEvents > 0)
			{
				Screen1FundActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			Screen1AllActionsClear.GetComponent<RawImage> ().texture = Redtexture [0];
			DaysLefttoElection.GetComponent<RawImage> ().texture = Redtexture [0];
			DailyPoll.GetComponent<RawImage> ().texture = Redtexture [0];
			LocalPollRotate.GetComponent<RawImage> ().texture = Redtexture [0];
			PlayerScore.GetComponent<RawImage> ().texture = Redtexture [0];
		}
		
		// Mirrors the branch above with Bluetexture. The two conditions are exact opposites, so
		// exactly one branch runs.
		if (DemocratGame)
		{
			Screen1Funds.GetComponent<RawImage> ().texture = Bluetexture [0];
			
			if (pollEvents == 0)
			{
				Screen1PollActions.GetComponent<RawImage> ().texture = Bluetexture [0];
			}
			
			if (pollEvents > 0)
			{
				Screen1PollActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			if (campaignEvents == 0)
			{
				Screen1CampActions.GetComponent<RawImage> ().texture = Bluetexture [0];
			}
			
			if (campaignEvents > 0)
			{
				Screen1CampActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			if (fundRaiseEvents == 0)
			{
				Screen1FundActions.GetComponent<RawImage> ().texture = Bluetexture [0];
			}
			
			if (fundRaiseEvents > 0)
			{
				Screen1FundActions.GetComponent<RawImage> ().texture = SimCropPlaintexture [0];
			}
			
			Screen1AllActionsClear.GetComponent<RawImage> ().texture = Bluetexture [0];
			DaysLefttoElection.GetComponent<RawImage> ().texture = Bluetexture [0];
			DailyPoll.GetComponent<RawImage> ().texture = Bluetexture [0];
			LocalPollRotate.GetComponent<RawImage> ().texture = Bluetexture [0];
			PlayerScore.GetComponent<RawImage> ().texture = Bluetexture [0];
		}
	}

	/// <summary>
	/// YourAppeal and OpponentAppeal share this counter, and each of their exhausted branches sets
	/// it back to 2 as well.
	/// </summary>
	public void AppealAttemptsSet ()
	{
		AppealAttempts = 2;
	}

	public void YourAppeal ()
//when player loses state initially and appeals at a cost -> recalc just this state and legal voting system. There are 2 opportunities to do this so provides more drama
	{
		//money check to ensure player has sufficient funds for appeal 
		if (moneyToSpend > 999999 & AppealAttempts > 0)
		{
			// The million is deducted before the recount runs, so it is spent whatever the recount
			// gives.
			AppealAttempts = AppealAttempts - 1;
			moneyToSpend = moneyToSpend - 1000000;
		
			//set up before next result is due to output
			initialiseBoxesforNextResult ();
			canvrend1 = Plaintexture [ArrayPosition];
			
			// The recount assumes the opponent currently holds this state, so its electoral votes
			// come off the opponent's tally. This method adds them back to neither side.
			electVotesSoFarOpp = electVotesSoFarOpp - electoralCollegeArray [ArrayPosition];
			
			// Random.Range with int arguments excludes the maximum, so the divisor is always 7,
			// the multiplier is 4 to 8 and the bonus is 150 to 549. Example: trailing 50,000 to
			// 57,000 gives 7,000 / 7 = 1,000, times 4 to 8, so the player gains between 4,150 and
			// 8,549 votes.
			votesForArray [ArrayPosition] = votesForArray [ArrayPosition] +
				((votesAgArray [ArrayPosition] - votesForArray [ArrayPosition])
				/ UnityEngine.Random.Range (7, 8)
				* UnityEngine.Random.Range (4, 9)
				+ UnityEngine.Random.Range (150, 550));
				
			// The opposing count moves by -175 to 74, so it usually falls slightly.
			votesAgArray [ArrayPosition] = votesAgArray [ArrayPosition] +
				UnityEngine.Random.Range (-175, 75);
			
			// Strictly greater is required, so a tie after the recount stays with the opponent
			// (0).
			if (votesForArray [ArrayPosition] > votesAgArray [ArrayPosition])
			{
				winnerArray [ArrayPosition] = 1;
			}
			
			else
			{
				winnerArray [ArrayPosition] = 0;
			}
			
			// Moving one state back from declared to still-to-declare lets the restarted
			// DelayCoroutine run with counts that no longer include this state.
			numberOfStatesDeclared = numberOfStatesDeclared - 1;
		
			numberOfStatestoDeclare = numberOfStatestoDeclare + 1;
		
			StartCoroutine (DelayCoroutine ());
		}
	
		//screen to indicate insufficient funds
		else if (moneyToSpend < 1000000)
		{
			// Reached whenever the balance is below one million, whether or not appeals remain.
			// AppealAttempts is not reset on this path.
			ElectionDayEventPanel.SetActive (false);
		
			Funds4AppealPanel.SetActive (true);
		
			funds4Appeal.text = "Unfortunately you do not have sufficient funds for" +
				" " +
				"your appeal to get out of the lower courts." +
				" " +
				"The original result will stand.";
			NextStateTextPanel.SetActive (false);
			NextStateTextPanel2.SetActive (true);
		}
	
		//screen to indicate appeal process has failed / exhausted
		else if (moneyToSpend > 999999 & AppealAttempts < 1)
		{
			// Money is available but both attempts are used. The counter is restored to 2 below so
			// the next state starts with a fresh allowance.
			ElectionDayEventPanel.SetActive (false);
		
			Funds4AppealPanel.SetActive (true);
		
			funds4Appeal.text = "Unfortunately you have exhausted the appeals process in this state." +
				" " +
				"The result will now stand.";
			NextStateTextPanel.SetActive (false);
			NextStateTextPanel2.SetActive (true);
			AppealAttempts = 2;
		}
	}

	/// <summary>
	/// Mirror of YourAppeal for a state the player has won. It is limited both by the opponent's
	/// remaining challenges and by the shared AppealAttempts counter, and it costs the player
	/// nothing.
	/// </summary>
	public void OpponentAppeal ()
//when player wins state initially but opponent appeals -> recalc just this state and legal voting system
	{
		//checks to ensure opp has appeals left and won't need to exhaust process
		if (opponentsLegalchallenges > 0 & AppealAttempts > 0)
		{
			// Both counters fall together, so each opponent appeal uses up one of the per-state
			// attempts as well as one of the opponent's overall challenges.
			opponentsLegalchallenges = opponentsLegalchallenges - 1;
			AppealAttempts = AppealAttempts - 1;
		
			initialiseBoxesforNextResult ();
			canvrend1 = Plaintexture [ArrayPosition];
		
			// The player is assumed to hold the state, so its electoral votes are taken off the
			// player's tally and added to neither side here.
			electVotesSoFarYou = electVotesSoFarYou - electoralCollegeArray [ArrayPosition];
			
			// Same shape as the player's recount, but the multiplier runs from 5 to 8. Example: a
			// 7,000 lead gives 1,000 times 5 to 8, plus 150 to 549, so the opponent gains 5,150 to
			// 8,549 votes.
			votesAgArray [ArrayPosition] = votesAgArray [ArrayPosition] +
				((votesForArray [ArrayPosition] - votesAgArray [ArrayPosition])
				/ UnityEngine.Random.Range (7, 8)
				* UnityEngine.Random.Range (5, 9)
				+ UnityEngine.Random.Range (150, 550));
				
			// The player's count moves by -199 to 74, a slightly wider downward range than in
			// YourAppeal.
			votesForArray [ArrayPosition] = votesForArray [ArrayPosition] +
				UnityEngine.Random.Range (-199, 75);
		
			if (votesForArray [ArrayPosition] > votesAgArray [ArrayPosition])
			{
				winnerArray [ArrayPosition] = 1;
			}
			
			else
			{
				winnerArray [ArrayPosition] = 0;
			}
			
			numberOfStatesDeclared = numberOfStatesDeclared - 1;
			
			numberOfStatestoDeclare = numberOfStatestoDeclare + 1;
			
			StartCoroutine (DelayCoroutine ());
		}
	
		//screen to indicate opps appeal fails and result will stand
		else if (opponentsLegalchallenges < 1)
		{
			// This test comes before the exhausted-attempts test, so when both are used up this
			// message is shown and AppealAttempts is left at its current value.
			ElectionDayEventPanel.SetActive (false);
		
			Funds4AppealPanel.SetActive (true);
		
			funds4Appeal.text = "Happily your opponent did not have sufficient funds left for" +
				" " +
				"their appeal to get out of the lower courts." +
				" " +
				"The original result stands.";
			NextStateTextPanel.SetActive (false);
			NextStateTextPanel2.SetActive (true);
		}
	
		//screen to indicate appeal process has failed / exhausted
		else if (AppealAttempts < 1)
		{
			// The opponent still has challenges but this state's attempts are used, so the result
			// stands and the shared counter is restored.
			ElectionDayEventPanel.SetActive (false);
		
			Funds4AppealPanel.SetActive (true);
		
			funds4Appeal.text = "Happily the appeals process in this state has been exhausted and your" +
				" " +
				"opponents appeal has failed to be heard." +
				" " +
				"The result will now stand.";
			NextStateTextPanel.SetActive (false);
			NextStateTextPanel2.SetActive (true);
		
			//reset appeal attempts
			AppealAttempts = 2;
		}
	}
		

//logic to determine the results - each state compared vs voting profile, until index limit is reached

	public void DisplayCalcResults ()
	{
		// Opens the election-night panel and hides save and quit while results are being declared.
		ElectionDayEventPanel.SetActive (true);
		SaveGameobj.SetActive (false);
		QuitGameobj.SetActive (false);
		
		// ArrayPosition is the shared index that the appeal methods later recount, so it must
		// point at the state just counted.
		ArrayPosition = electionStart;
		
		max_Value = 1;
		
		// Integer Range excludes the maximum, so turnout is 38 to 68 percent.
		turnout = UnityEngine.Random.Range (38, 69);
		
		// Dividing by 100 before multiplying keeps the intermediate values small. Example:
		// population 1,000,000, turnout 50 and popularity 55 give 1,000,000 / 100 × 50 / 100 =
		// 5,000, times 55 = 275,000 for, and 5,000 × 45 = 225,000 against, each plus noise of
		// -5,001 to 5,000.
		votesForArray [ArrayPosition] = myPopulationArray [ArrayPosition]
			/ 100
			* turnout
			/ 100
			* myPopularityArray [ArrayPosition]
			+ UnityEngine.Random.Range (-5001, 5001);
		
		votesAgArray [ArrayPosition] = myPopulationArray [ArrayPosition]
			/ 100
			* turnout
			/ 100
			* (100 - myPopularityArray [ArrayPosition])
			+ UnityEngine.Random.Range (-5001, 5001);
		
		
		// A tie goes to the opponent here, whereas DisplayCalcResultsALL gives ties to the player.
		// This method also adds the state's electoral votes to neither tally.
		if (votesForArray [ArrayPosition] > votesAgArray [ArrayPosition])
		{	
			winnerArray [ArrayPosition] = 1;
		}
		
		else
		{
			winnerArray [ArrayPosition] = 0;
		}
	
		StartCoroutine (DelayCoroutine ());
		
		// The labels are built before this state's two seats are counted, so they show the totals
		// as they stood before this call.
		YouSenate.text = "Your Party : " +
		SenateForCount.ToString ();
		OppSenate.text = "Opp Party : " +
		SenateAgCount.ToString ();

		//first senate result
		if (senateSeatsPopArray [SenateResInt] > 50)
		{
			// Each state settles two Senate seats, at SenateResInt and the index after it. A seat
			// value above 50 goes to the player and below 50 to the opponent, and exactly 50
			// follows the state's presidential winner.
			senateSeatsResArray [SenateResInt] = 1;
		
			SenateForCount = SenateForCount + 1;
		}
		if (senateSeatsPopArray [SenateResInt] < 50)
		{
			senateSeatsResArray [SenateResInt] = 0;
		
			SenateAgCount = SenateAgCount + 1;
		}
		if (senateSeatsPopArray [SenateResInt] == 50)
		{
			senateSeatsResArray [SenateResInt] = winnerArray [ArrayPosition];
		
			if (senateSeatsResArray [SenateResInt] == 1)
			{
				SenateForCount = SenateForCount + 1;
			}
		
			else if (senateSeatsResArray [SenateResInt] == 0)
			{
				SenateAgCount = SenateAgCount + 1;
			}
		}

		// Unlike DisplayCalcResultsALL, this method does not wrap the seat index at 102, so it
		// relies on SenateResInt starting low enough for both seats to fit.
		SenateResInt = SenateResInt + 1;

		if (senateSeatsPopArray [SenateResInt] > 50)
		{
			senateSeatsResArray [SenateResInt] = 1;
			SenateForCount = SenateForCount + 1;
		}
		
		if (senateSeatsPopArray [SenateResInt] < 50)
		{
			senateSeatsResArray [SenateResInt] = 0;
			SenateAgCount = SenateAgCount + 1;
		}
		
		if (senateSeatsPopArray [SenateResInt] == 50)
		{
			senateSeatsResArray [SenateResInt] = winnerArray [ArrayPosition];
		
			if (senateSeatsResArray [SenateResInt] == 1)
			{
				SenateForCount = SenateForCount + 1;
			}
		
			else if (senateSeatsResArray [SenateResInt] == 0)
			{
				SenateAgCount = SenateAgCount + 1;
			}
		}

		SenateResInt = SenateResInt + 1;
		// House figures are updated once for each state counted, here and in
		// DisplayCalcResultsALL.
		HousePopularity ();
	}
	
	/// <summary>
	/// Ends the recursion with DisplayCalcResultsALL. Example: with electionStart at 48, states 49,
	/// 50 and 51 are counted, and when electionStart reaches 51 displayResults runs. The whole
	/// chain runs synchronously within a single call.
	/// </summary>
	public void indexSuperChange ()
	{
		if (electionStart > 50)
		{
			displayResults ();
		}
		
		else	
		{
			electionStart = electionStart + 1;
			DisplayCalcResultsALL ();
		}
	}

	/// <summary>
	/// Counts the state at electionStart, adds its electoral votes to the winner's tally, settles
	/// two Senate seats and calls indexSuperChange, which advances to the next state.
	/// </summary>
	public void DisplayCalcResultsALL ( )
	{		
		ArrayPosition = electionStart;
		
		turnout = UnityEngine.Random.Range (38, 69);
		
		votesForArray [ArrayPosition] = myPopulationArray [ArrayPosition]
			/ 100
			* turnout
			/ 100
			* myPopularityArray [ArrayPosition]
			+ UnityEngine.Random.Range (-5001, 5001);
		
		votesAgArray [ArrayPosition] = myPopulationArray [ArrayPosition]
			/ 100
			* turnout
			/ 100
			* (100 - myPopularityArray [ArrayPosition])
			+ UnityEngine.Random.Range (-5001, 5001);
		
		// Greater-or-equal hands a tie to the player, the opposite of DisplayCalcResults and
		// electionDay.
		if (votesForArray [ArrayPosition] >= votesAgArray [ArrayPosition])
		{
			winnerArray [ArrayPosition] = 1;
		}
		
		else
		{
			winnerArray [ArrayPosition] = 0;
		}
		
		if (winnerArray [ArrayPosition] == 1)
		{
			// This path adds to the running tallies directly, which the appeal methods later
			// subtract from.
			electVotesSoFarYou = electVotesSoFarYou + electoralCollegeArray [ArrayPosition];
		}
		
		else
		{
			electVotesSoFarOpp = electVotesSoFarOpp + electoralCollegeArray [ArrayPosition];
		}

		if (senateSeatsPopArray [SenateResInt] > 50)
		{
			senateSeatsResArray [SenateResInt] = 1;
		
			SenateForCount = SenateForCount + 1;
		}
		if (senateSeatsPopArray [SenateResInt] < 50)
		{
			senateSeatsResArray [SenateResInt] = 0;
		
			SenateAgCount = SenateAgCount + 1;
		}
		if (senateSeatsPopArray [SenateResInt] == 50)
		{
			senateSeatsResArray [SenateResInt] = winnerArray [ArrayPosition];
		
			if (senateSeatsResArray [SenateResInt] == 1)
			{
				SenateForCount = SenateForCount + 1;
			}
		
			else if (senateSeatsResArray [SenateResInt] == 0)
			{
				SenateAgCount = SenateAgCount + 1;
			}
		}

		SenateResInt = SenateResInt + 1;

		// After index 101 the seat index wraps to 1, so seat indices stay within 1 to 101.
		if (SenateResInt == 102)
		{
			SenateResInt = 1;
		}	

		if (senateSeatsPopArray [SenateResInt] > 50)
		{
			senateSeatsResArray [SenateResInt] = 1;
			SenateForCount = SenateForCount + 1;
		}
		
		if (senateSeatsPopArray [SenateResInt] < 50)
		{
			senateSeatsResArray [SenateResInt] = 0;
			SenateAgCount = SenateAgCount + 1;
		}
		
		if (senateSeatsPopArray [SenateResInt] == 50)
		{
			senateSeatsResArray [SenateResInt] = winnerArray [ArrayPosition];
		
			if (senateSeatsResArray [SenateResInt] == 1)
			{
				SenateForCount = SenateForCount + 1;
			}
		
			else if (senateSeatsResArray [SenateResInt] == 0)
			{
				SenateAgCount = SenateAgCount + 1;
			}
		}

		SenateResInt = SenateResInt + 1;
		if (SenateResInt == 102)
		{
			SenateResInt = 1;
		}

		HousePopularity ();

		// Recursion depth grows by one frame pair per state, up to about 51 states.
		indexSuperChange ();
	}
			
	//RESET each option box by hiding its percentage indicators
	
	public void initialiseBoxesforNextResult ()
	{
		// Hides all 100 red and blue percentage indicators so the next declaration starts with
		// every box blank.
		PercentRed1.SetActive(false);
		PercentBlue1.SetActive(false);
		PercentRed2.SetActive(false);
		PercentBlue2.SetActive(false); 
		PercentRed3.SetActive(false);
		PercentBlue3.SetActive(false);
		PercentRed4.SetActive(false);
		PercentBlue4.SetActive(false);
		PercentRed5.SetActive(false);
		PercentBlue5.SetActive(false);
		PercentRed6.SetActive(false);
		PercentBlue6.SetActive(false);
		PercentRed7.SetActive(false);
		PercentBlue7.SetActive(false);
		PercentRed8.SetActive(false);
		PercentBlue8.SetActive(false);
		PercentRed9.SetActive(false);
		PercentBlue9.SetActive(false);
		PercentRed10.SetActive(false);
		PercentBlue10.SetActive(false);
		PercentRed11.SetActive(false);
		PercentBlue11.SetActive(false);
		PercentRed12.SetActive(false);
		PercentBlue12.SetActive(false);
		PercentRed13.SetActive(false);
		PercentBlue13.SetActive(false);
		PercentRed14.SetActive(false);
		PercentBlue14.SetActive(false);
		PercentRed15.SetActive(false);
		PercentBlue15.SetActive(false);
		PercentRed16.SetActive(false);
		PercentBlue16.SetActive(false);
		PercentRed17.SetActive(false);
		PercentBlue17.SetActive(false);
		PercentRed18.SetActive(false);
		PercentBlue18.SetActive(false);
		PercentRed19.SetActive(false);
		PercentBlue19.SetActive(false);
		PercentRed20.SetActive(false);
		PercentBlue20.SetActive(false);
		PercentRed21.SetActive(false);
		PercentBlue21.SetActive(false);
		PercentRed22.SetActive(false);
		PercentBlue22.SetActive(false);
		PercentRed23.SetActive(false);
		PercentBlue23.SetActive(false);
		PercentRed24.SetActive(false);
		PercentBlue24.SetActive(false);
		PercentRed25.SetActive(false);
		PercentBlue25.SetActive(false);
		PercentRed26.SetActive(false);
		PercentBlue26.SetActive(false);
		PercentRed27.SetActive(false);
		PercentBlue27.SetActive(false);
		PercentRed28.SetActive(false);
		PercentBlue28.SetActive(false);
		PercentRed29.SetActive(false);
		PercentBlue29.SetActive(false);
		PercentRed30.SetActive(false);
		PercentBlue30.SetActive(false);
		PercentRed31.SetActive(false);
		PercentBlue31.SetActive(false);
		PercentRed32.SetActive(false);
		PercentBlue32.SetActive(false);
		PercentRed33.SetActive(false);
		PercentBlue33.SetActive(false);
		PercentRed34.SetActive(false);
		PercentBlue34.SetActive(false);
		PercentRed35.SetActive(false);
		PercentBlue35.SetActive(false);
		PercentRed36.SetActive(false);
		PercentBlue36.SetActive(false);
		PercentRed37.SetActive(false);
		PercentBlue37.SetActive(false);
		PercentRed38.SetActive(false);
		PercentBlue38.SetActive(false);
		PercentRed39.SetActive(false);
		PercentBlue39.SetActive(false);
		PercentRed40.SetActive(false);
		PercentBlue40.SetActive(false);
		PercentRed41.SetActive(false);
		PercentBlue41.SetActive(false);
		PercentRed42.SetActive(false);
		PercentBlue42.SetActive(false);
		PercentRed43.SetActive(false);
		PercentBlue43.SetActive(false);
		PercentRed44.SetActive(false);
		PercentBlue44.SetActive(false);
		PercentRed45.SetActive(false);
		PercentBlue45.SetActive(false);
		PercentRed46.SetActive(false);
		PercentBlue46.SetActive(false);
		PercentRed47.SetActive(false);
		PercentBlue47.SetActive(false);
		PercentRed48.SetActive(false);
		PercentBlue48.SetActive(false);
		PercentRed49.SetActive(false);
		PercentBlue49.SetActive(false);
		PercentRed50.SetActive(false);
		PercentBlue50.SetActive(false);
		PercentRed51.SetActive(false);
		PercentBlue51.SetActive(false);
		PercentRed52.SetActive(false);
		PercentBlue52.SetActive(false);
		PercentRed53.SetActive(false);
		PercentBlue53.SetActive(false);
		PercentRed54.SetActive(false);
		PercentBlue54.SetActive(false);
		PercentRed55.SetActive(false);
		PercentBlue55.SetActive(false);
		PercentRed56.SetActive(false);
		PercentBlue56.SetActive(false);
		PercentRed57.SetActive(false);
		PercentBlue57.SetActive(false);
		PercentRed58.SetActive(false);
		PercentBlue58.SetActive(false);
		PercentRed59.SetActive(false);
		PercentBlue59.SetActive(false);
		PercentRed60.SetActive(false);
		PercentBlue60.SetActive(false);
		PercentRed61.SetActive(false);
		PercentBlue61.SetActive(false);
		PercentRed62.SetActive(false);
		PercentBlue62.SetActive(false);
		PercentRed63.SetActive(false);
		PercentBlue63.SetActive(false);
		PercentRed64.SetActive(false);
		PercentBlue64.SetActive(false);
		PercentRed65.SetActive(false);
		PercentBlue65.SetActive(false);
		PercentRed66.SetActive(false);
		PercentBlue66.SetActive(false);
		PercentRed67.SetActive(false);
		PercentBlue67.SetActive(false);
		PercentRed68.SetActive(false);
		PercentBlue68.SetActive(false);
		PercentRed69.SetActive(false);
		PercentBlue69.SetActive(false);
		PercentRed70.SetActive(false);
		PercentBlue70.SetActive(false);
		PercentRed71.SetActive(false);
		PercentBlue71.SetActive(false);
		PercentRed72.SetActive(false);
		PercentBlue72.SetActive(false);
		PercentRed73.SetActive(false);
		PercentBlue73.SetActive(false);
		PercentRed74.SetActive(false);
		PercentBlue74.SetActive(false);
		PercentRed75.SetActive(false);
		PercentBlue75.SetActive(false);
		PercentRed76.SetActive(false);
		PercentBlue76.SetActive(false);
		PercentRed77.SetActive(false);
		PercentBlue77.SetActive(false);
		PercentRed78.SetActive(false);
		PercentBlue78.SetActive(false);
		PercentRed79.SetActive(false);
		PercentBlue79.SetActive(false);
		PercentRed80.SetActive(false);
		PercentBlue80.SetActive(false);
		PercentRed81.SetActive(false);
		PercentBlue81.SetActive(false);
		PercentRed82.SetActive(false);
		PercentBlue82.SetActive(false);
		PercentRed83.SetActive(false);
		PercentBlue83.SetActive(false);
		PercentRed84.SetActive(false);
		PercentBlue84.SetActive(false);
		PercentRed85.SetActive(false);
		PercentBlue85.SetActive(false);
		PercentRed86.SetActive(false);
		PercentBlue86.SetActive(false);
		PercentRed87.SetActive(false);
		PercentBlue87.SetActive(false);
		PercentRed88.SetActive(false);
		PercentBlue88.SetActive(false);
		PercentRed89.SetActive(false);
		PercentBlue89.SetActive(false);
		PercentRed90.SetActive(false);
		PercentBlue90.SetActive(false);
		PercentRed91.SetActive(false);
		PercentBlue91.SetActive(false);
		PercentRed92.SetActive(false);
		PercentBlue92.SetActive(false);
		PercentRed93.SetActive(false);
		PercentBlue93.SetActive(false);
		PercentRed94.SetActive(false);
		PercentBlue94.SetActive(false);
		PercentRed95.SetActive(false);
		PercentBlue95.SetActive(false);
		PercentRed96.SetActive(false);
		PercentBlue96.SetActive(false);
		PercentRed97.SetActive(false);
		PercentBlue97.SetActive(false);
		PercentRed98.SetActive(false);
		PercentBlue98.SetActive(false);
		PercentRed99.SetActive(false);
		PercentBlue99.SetActive(false);
		PercentRed100.SetActive(false);
		PercentBlue100.SetActive(false);
	}
	
	/// <summary>
	/// Advances the game by one day while days remain, or switches the menu to election-day mode
	/// once none are left. In both cases it then refreshes the countdown text and resets the daily
	/// action counts.
	/// </summary>
	public void EndofDay ()
	{
		if (daysToElection > 0)
		{	
			// The national figure is the mean of the 51 states' popularity.
			popularity = 0;
			// Only indices 1 to 51 are averaged, so index 0 of the popularity array takes no part.
			for (int a = 1; a < 52; a++)
			{
				popularity = popularity + myPopularityArray [a];
			}
			popularity = popularity / 51;
		
			nextDayButton.SetActive (true);
			raiseFundsButton.SetActive (true);
			campaignButton.SetActive (true);
			opinionPollButton.SetActive (true);
			electionDayButton.SetActive (false);
		
			NewsPanel.SetActive (true);
		
			ForLoop = 1;
	
			// States polling 99 or above keep whatever advice text they had before, because only
			// states below 99 are rewritten.
			while (ForLoop < 52)
			{
				if (localOpinionResult [ForLoop] < 99)
				{
					string1 = nameArray [ForLoop];
					newsEndDayTacticsAdvice [ForLoop] = "The latest poll of " +
						string1 +
						" suggests you are on course to lose that state and its " +
						electoralCollegeArray [ForLoop].ToString () +
						" electoral college votes.";
			
					// index20 ranks the advice: 10 beats 5, which beats 3. A state below 37 is
					// also below 42 and 47, so it ends this pass at 10. In practice any state
					// under 47 sets index20 to 10, and the last such state in index order becomes
					// index10. index20 is not reset here, so a value left from an earlier call
					// also takes part in these checks.
					if (localOpinionResult [ForLoop] < 37 && index20 != 10 && index20 != 5)
					{
						index3 = ForLoop;
						index20 = 3;
					}
		
					if (localOpinionResult [ForLoop] < 42 & !(index20 == 10))
					{
						index5 = ForLoop;
						index20 = 5;
					}
			
					if (localOpinionResult [ForLoop] < 47)
					{
						index10 = ForLoop;
						index20 = 10;
					}
				}

				ForLoop++;
			}
		
			// provides values for each Tacticaladvice item randomly select one for diplay in the Feed under the Tactical Menu
		
			if (index20 == 10)
			{
				OtherCMFeed.text = newsEndDayTacticsAdvice [index10];
			}
		
			if (index20 == 5)
			{
				OtherCMFeed.text = newsEndDayTacticsAdvice [index5];
			}
		
			if (index20 == 3)
			{
				OtherCMFeed.text = newsEndDayTacticsAdvice [index3];
			}
		
			if (index20 != 3 && index20 != 5 && index20 != 10)
			{
				// index1 has not been drawn yet in this call, so it still holds the last Range(0,
				// 8) value that an earlier call left behind.
				OtherCMFeed.text = newsEndDayTacticsAdvice [index1];
			}
		
			ForLoop = 1;
		
			while (ForLoop < 52)
			{
				// This loop reuses index20 and the index fields from the tactics loop without
				// resetting them, so a state picked there can decide which poll message is shown
				// here.
				if (DaysSinceLastPollArray [ForLoop] > 0)
				{
					string1 = nameArray [ForLoop];
			
					newsChangesSincePreviousDay [ForLoop] = "You have not conducted a poll in the state of " +
						string1 +
						" for " +
						DaysSinceLastPollArray [ForLoop].ToString () +
						" days. You should consider conducting a poll to gauge if your popularity level has changed.";
			
					// The same ranking applies to days without a poll: more than 3 days gives 3,
					// more than 5 gives 5 and more than 10 gives 10, with a higher rank blocking a
					// lower one.
					if (DaysSinceLastPollArray [ForLoop] > 3 && index20 != 10 && index20 != 5)
					{
						index3 = ForLoop;
						index20 = 3;
					}
		
					if (DaysSinceLastPollArray [ForLoop] > 5 & !(index20 == 10))
					{
						index5 = ForLoop;
						index20 = 5;
					}
			
					if (DaysSinceLastPollArray [ForLoop] > 10)
					{
						index10 = ForLoop;
						index20 = 10;
					}
				}
			
				// This block runs on every pass of the loop, so only the picks from the final pass
				// remain.
				FeedDisplay.text = string.Empty;
		
				// provides values for each Advice item randomly select one for diplay in the FeedD
			
				index1 = UnityEngine.Random.Range (1, 52);
			
				// index1 was just drawn as 1 to 51 for the fallback below. It is drawn again as 0
				// to 7 further down, so each of the three advice arrays needs at least 8 entries.
				if (index20 == 10)
				{
					OtherSDFeed.text = newsChangesSincePreviousDay [index10];
				}
		
				if (index20 == 5)
				{
					OtherSDFeed.text = newsChangesSincePreviousDay [index5];
				}
		
				if (index20 == 3)
				{
					OtherSDFeed.text = newsChangesSincePreviousDay [index3];
				}
		
				if (index20 != 3 && index20 != 5 && index20 != 10)
				{
					OtherSDFeed.text = newsChangesSincePreviousDay [index1];
				}
		
				// provides values for each Tacticaladvice item randomly select one for diplay in the Feed in each of the Advice? Main Menus
			
		
				index1 = UnityEngine.Random.Range (0, 8);
				// Each of the three general feeds gets an independent random pick on every pass,
				// so only the last pass's picks remain visible.
				SDFeed.text = newsOpinionPollAdviceArray [index1];
		
				index1 = UnityEngine.Random.Range (0, 8);
				CMFeed.text = newsCampaignAdviceArray [index1];
		
				index1 = UnityEngine.Random.Range (0, 8);
				TRFeed.text = newsRaiseFundsAdviceArray [index1];
		
				ForLoop++;
			}
		
			// provides funding updates for Menu° Raise Funds       												
		
			popularity = popularity + UnityEngine.Random.Range (-7, 7);
			// The countdown falls before the estimate below is written, so the message already
			// shows the new day count.
			daysToElection = daysToElection - 1;
			moneyToSpend = moneyToSpend - moneySpent;
			// Adding 1 to daysToElection keeps the divisor above zero once the count reaches 0.
			// Example: 20,000,000 with 9 days left gives 20,000,000 / 10 = 2,000,000 per day.
			newsFundsStatusArray [0] = "The election is " +
				daysToElection.ToString () +
				" days away and you currently have a campaign war chest of $" +
				moneyToSpend.ToString () +
				". This equates to spending approximately $" +
				(moneyToSpend / (daysToElection + 1)).ToString () +
				" per day unless you conduct further fundraising.";
			newsFundsStatusArray [1] = "Your campaign funds are getting low and you should consider raising some funds." +
				" Without adequate funds you will be unable to campaign and it may impact your ability to launch legal appeals to tight election results.";
			newsFundsStatusArray [2] = "You have no campaign funds left." +
				" " +
				" You should raise funds or you will be at the mercy of events and unable to affect the outcome of the race.";
		
			// Funds above 20 million get the status message. Between 5 and 20 million, exclusive,
			// the low-funds warning appears only while more than 4 days remain. Below 50,000 the
			// no-funds message overrides both. Any other case leaves the feed unchanged.
			if (moneyToSpend > 20000000)
			{
				OtherTRFeed.text = newsFundsStatusArray [0];
			}
		
			if (daysToElection > 4 && moneyToSpend > 5000000 && moneyToSpend < 20000000)
			{
				OtherTRFeed.text = newsFundsStatusArray [1];
			}

			if (moneyToSpend < 50000)
			{
				OtherTRFeed.text = newsFundsStatusArray [2];
			}
		
			// Adds -2 to 2 (the maximum is excluded) plus campaignEffect to the economic outlook
			// each day.
			economicOutlook = economicOutlook +
				UnityEngine.Random.Range (-2, 3)
				+ campaignEffect;
		
			// recalc days since last poll has been done and nudge each state's popularity back towards the middle
		
			ArrayPosition = 1;
		
			// ArrayPosition advances in every branch, so it tracks b from 1 to 51. Example:
			// popularity 62 drops to 59, 38 rises to 41, and values from 40 to 60 move by -1 to 1.
			for (int b = 1; b < 52; b++)
			{
				DaysSinceLastPollArray [ArrayPosition] = DaysSinceLastPollArray [ArrayPosition] + 1;
		
				if (myPopularityArray [ArrayPosition] > 60)
				{
					myPopularityArray [ArrayPosition] = myPopularityArray [ArrayPosition] -
					3;
					ArrayPosition = ArrayPosition + 1;
				}
		
				else if (myPopularityArray [ArrayPosition] < 40)
				{
					myPopularityArray [ArrayPosition] = myPopularityArray [ArrayPosition] +
					3;
					ArrayPosition = ArrayPosition + 1;
				}
		
				else
				{
					myPopularityArray [ArrayPosition] = myPopularityArray [ArrayPosition] +
						UnityEngine.Random.Range (-1, 2);
					ArrayPosition = ArrayPosition + 1;
				}
			}
		}
		
		// check to see if chief main menu needs to be called
		
		else if (daysToElection < 1)
		{
			// The day that brings the countdown to zero still runs the daily branch, so the
			// election-day button appears only on the call after that.
			nextDayButton.SetActive (false);
			raiseFundsButton.SetActive (false);
			campaignButton.SetActive (false);
			opinionPollButton.SetActive (false);
			electionDayButton.SetActive (true);
			NewsPanel.SetActive (false);
		}
	
		// Runs on both branches, so the countdown text is refreshed even on election day.
		daysToElectiontext.text = "Only " +
			daysToElection.ToString () +
			" days until election day!";
		
		//provides additional resources tracking for game additions
		
		if (Ach9BigWin1 == 1)
		{
			// Later checks overwrite earlier ones, so the highest achievement held decides the
			// count: 15 at base, then 18, 20 or 25.
			pollEvents = 18;
		}
		
		else
		{
			pollEvents = 15;
		}
		
		if (Ach10BigWin2 == 1)
		{
			pollEvents = 20;
		}
		
		else
		{
			pollEvents = pollEvents;
		}
		
		if (Ach11BigWin3 == 1)
		{
			pollEvents = 25;
		}
		
		else
		{
			pollEvents = pollEvents;
		}

		// Same overwrite ladder for fundraising: 3 at base, then 4, 5, 7, 10 or 15, with the last
		// matching flag deciding.
		if (Ach1Pres1 == 1)
		{
			fundRaiseEvents = 4;
		}
		
		else
		{
			fundRaiseEvents = 3;
		}
		
		if (Ach2Pres2 == 1)
		{
			fundRaiseEvents = 5;
		}
		
		else
		{
			fundRaiseEvents = fundRaiseEvents;
		}
		
		if (Ach3Pres3 == 1)
		{
			fundRaiseEvents = 7;
		}
		
		else
		{
			fundRaiseEvents = fundRaiseEvents;
		}
		
		if (Ach4Pres4 == 1)
		{
			fundRaiseEvents = 10;
		}
		
		else
		{
			fundRaiseEvents = fundRaiseEvents;
		}
		
		if (Ach132Pres4Life == 1)
		{
			fundRaiseEvents = 15;
		}
		
		else
		{
			fundRaiseEvents = fundRaiseEvents;
		}
		
		// Campaign actions are 10 at base. Either House1 or Senate1 gives 12 and both give 14.
		// Either House2 or Senate2 gives 15 regardless of the first tier, and both give 20.
		if (Ach5House1 == 1)
		{
			campaignEvents = 12;
		}
		
		else
		{
			campaignEvents = 10;
		}
		
		if (Ach7Senate1 == 1)
		{
			campaignEvents = 12;
		}
		
		else
		{
			campaignEvents = campaignEvents;
		}
		
		if (Ach5House1 == 1 && Ach7Senate1 == 1)
		{
			campaignEvents = 14;
		}
		
		else
		{
			campaignEvents = campaignEvents;
		}
		
		if (Ach6House2 == 1)
		{
			campaignEvents = 15;
		}
		
		else
		{
			campaignEvents = campaignEvents;
		}
		
		if (Ach8Senate2 == 1)
		{
			campaignEvents = 15;
		}
		
		else
		{
			campaignEvents = campaignEvents;
		}
		
		if (Ach6House2 == 1 && Ach8Senate2 == 1)
		{
			campaignEvents = 20;
		}
		
		else
		{
			campaignEvents = campaignEvents;
		}
		
		// One-day bonuses are added on top of the ladder values. Example: Ach11BigWin3 set plus 3
		// extra poll resources gives 25 + 3 = 28 poll actions.
		campaignEvents = campaignEvents + additionalCampaignResources;
		pollEvents = pollEvents + additionalPollResources;
		fundRaiseEvents = fundRaiseEvents + additionalFundResources;
		
		pollEventsText.text = "Remaining poll actions today = " +
			pollEvents.ToString ();
		raiseFundsEventsText.text = "Remaining fundraising actions today = " +
			fundRaiseEvents.ToString ();
		campaignEventsText.text = "Remaining campaign actions today = " +
			campaignEvents.ToString ();
		// Bonuses are cleared after use, so each one applies to a single day only.
		additionalCampaignResources = 0;
		additionalPollResources = 0;
		additionalFundResources = 0;
		
		// The day's spending was already taken from moneyToSpend above, so it starts from zero for
		// the next day.
		moneySpent = 0;
	}
	
	// code to convert exisitng action credits into money should the user wish to cash in their available actions in a day
	public void ExchangeActions ()
	{
		// Each leftover action is cashed in: 500 per poll, 750 per campaign and 1,000 per
		// fundraiser. Example: 15 polls, 10 campaigns and 3 fundraisers add 7,500 + 7,500 + 3,000
		// = 18,000.
		moneyToSpend = moneyToSpend +
			pollEvents * 500
			+ campaignEvents * 750
			+ fundRaiseEvents * 1000;
	
		pollEvents = 0;
		campaignEvents = 0;
		fundRaiseEvents = 0;
		// The counts are zero from here until the next EndofDay rebuilds them from the achievement
		// ladders.
		nextDaybuttonInteractable ();
	}
	
	/// <summary>
	/// Counts all 51 states in one pass, each with its own turnout draw, instead of declaring them
	/// one by one through DisplayCalcResultsALL.
	/// </summary>
	public void electionDay ()
	
	{
		for (int a = 1; a < 52; a++)
	
		{
			turnout = UnityEngine.Random.Range (38, 69);
	
			// The upper noise bound here is 5000, so the noise runs from -5,001 to 4,999, one less
			// at the top than in the other counting methods.
			votesForArray [a] = myPopulationArray [a]
				/ 100
				* turnout
				/ 100
				* myPopularityArray [a]
				+ UnityEngine.Random.Range (-5001, 5000);
	
			votesAgArray [a] = myPopulationArray [a] /100 *turnout /100 *(100 -myPopularityArray [a]) +UnityEngine.Random.Range (-5001,5000 );
	
			if (votesForArray [a] > votesAgArray [a])
	
			{
				winnerArray [a] = 1;
			}
	
			else
	
			{
				winnerArray [a] = 0;
			}
	
			// The tallies that displayResults reads are added to, not reset, so they must be zero
			// before this runs.
			electVotesSoFarYou = electVotesSoFarYou + winnerArray [a] * electoralCollegeArray [a];
			// winnerArray holds only 0 or 1, so each state's electoral votes go to exactly one
			// tally.
			electVotesSoFarOpp = electVotesSoFarOpp + (1 - winnerArray [a]) * electoralCollegeArray [a];
	
		}
	
		displayResults ();
	}
	
	public void setCampaignAmount ()
	{
		// Replaces the balance with tempValue rather than adding to it.
		moneyToSpend = tempValue;
	}
}
