/*
 * Runs the player's campaign actions for an election game: national and state campaigns spend
 * funds and campaign actions to raise entries of myPopularityArray, and a private national poll
 * samples that array into a noisy figure kept in a ten-entry history. Other methods choose map
 * textures for one state or for all states from opinion values, and copy text into FeedDisplay.
 * The methods work through shared fields of the partial gameController: constclass located in
 * nameArray, the counters moneyToSpend, campaignEvents, pollEvents and fundRaiseEvents, YourScore,
 * and the UI elements. Each action checks its costs, writes a message, updates counters and score,
 * then refreshes the counter labels and calls nextDaybuttonInteractable so the next-day button
 * matches the new counters.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

        /// <summary>
        /// Carries out a national campaign that costs five campaign actions and adds the selected
        /// campaign type's effect to nine randomly drawn states.
        /// </summary>
        public void NatcampaignEffects ()
        {
                // The three warning checks do not return and each one overwrites ConfirmText, so
                // when several apply the last one wins; with low funds and no type selected, the
                // "no type selected" message is shown.
                if (moneyToSpend < 5000000)
                {
			CampaignConfirmPanel.SetActive(true);
                    ConfirmText.text = "You don't have sufficient funds to run a national campaign. Try fundraising.";
                }
                if (campaignEvents < 5)
                {
			CampaignConfirmPanel.SetActive(true);
                    ConfirmText.text = "National campaigns take five times the amount of effort as local campaigns and unfortunately you don't have sufficient time available today. Try again tomorrow.";
                }
                // A type counts as selected only when its field equals max_Value, so this fires
                // when none of the three does.
                if (MassRally != max_Value && LightTour != max_Value && NatAttackAd != max_Value)
                {
			CampaignConfirmPanel.SetActive(true);
                    ConfirmText.text = "No national campaign type has been selected.  Please select a type of campaign before conducting the campaign.";
                }

                // These guards are repeated because the warnings above only show a message; the
                // spend runs with funds above 4,999,999 and at least five actions left.
                if (moneyToSpend > 4999999 && campaignEvents > 4)
                {
                        if (MassRally == max_Value || LightTour == max_Value || NatAttackAd == max_Value)
                        {
                            // The amount deducted is spendAmount as it currently stands, whatever
                            // was last selected.
                            moneyToSpend = moneyToSpend - spendAmount;
                            constString = constclass;
                            ArrayPosition = Array.IndexOf(nameArray, constString);
                            campmoneySpent = spendAmount / (MassRally + NatAttackAd + LightTour);
					campaignEvents = campaignEvents - 5;
					// Random.Range with integer bounds excludes the upper bound, so each draw is a
					// state index from 1 to 50; draws can repeat, and a repeated state gets the
					// effect added again.
					if (MassRally == max_Value) {
						Campaignindex1 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex1] = myPopularityArray [Campaignindex1] + massRallyEffect [Campaignindex1];
						Campaignindex2 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex2] = myPopularityArray [Campaignindex2] + massRallyEffect [Campaignindex2];
						Campaignindex3 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex3] = myPopularityArray [Campaignindex3] + massRallyEffect [Campaignindex3];
						Campaignindex4 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex4] = myPopularityArray [Campaignindex4] + massRallyEffect [Campaignindex4];
						Campaignindex5 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex5] = myPopularityArray [Campaignindex5] + massRallyEffect [Campaignindex5];
						Campaignindex6 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex6] = myPopularityArray [Campaignindex6] + massRallyEffect [Campaignindex6];
						Campaignindex7 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex7] = myPopularityArray [Campaignindex7] + massRallyEffect [Campaignindex7];
						Campaignindex8 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex8] = myPopularityArray [Campaignindex8] + massRallyEffect [Campaignindex8];
						Campaignindex9 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex9] = myPopularityArray [Campaignindex9] + massRallyEffect [Campaignindex9];
					}
					// Each selected type makes its own nine draws into the same Campaignindex
					// fields, overwriting the previous branch's indices.
					if (LightTour == max_Value) {
						Campaignindex1 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex1] = myPopularityArray [Campaignindex1] + LightTourEffect [Campaignindex1];
						Campaignindex2 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex2] = myPopularityArray [Campaignindex2] + LightTourEffect [Campaignindex2];
						Campaignindex3 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex3] = myPopularityArray [Campaignindex3] + LightTourEffect [Campaignindex3];
						Campaignindex4 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex4] = myPopularityArray [Campaignindex4] + LightTourEffect [Campaignindex4];
						Campaignindex5 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex5] = myPopularityArray [Campaignindex5] + LightTourEffect [Campaignindex5];
						Campaignindex6 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex6] = myPopularityArray [Campaignindex6] + LightTourEffect [Campaignindex6];
						Campaignindex7 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex7] = myPopularityArray [Campaignindex7] + LightTourEffect [Campaignindex7];
						Campaignindex8 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex8] = myPopularityArray [Campaignindex8] + LightTourEffect [Campaignindex8];
						Campaignindex9 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex9] = myPopularityArray [Campaignindex9] + LightTourEffect [Campaignindex9];
					}
					if (NatAttackAd == max_Value) {
						Campaignindex1 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex1] = myPopularityArray [Campaignindex1] + NatAttackAdEffect [Campaignindex1];
						Campaignindex2 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex2] = myPopularityArray [Campaignindex2] + NatAttackAdEffect [Campaignindex2];
						Campaignindex3 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex3] = myPopularityArray [Campaignindex3] + NatAttackAdEffect [Campaignindex3];
						Campaignindex4 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex4] = myPopularityArray [Campaignindex4] + NatAttackAdEffect [Campaignindex4];
						Campaignindex5 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex5] = myPopularityArray [Campaignindex5] + NatAttackAdEffect [Campaignindex5];
						Campaignindex6 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex6] = myPopularityArray [Campaignindex6] + NatAttackAdEffect [Campaignindex6];
						Campaignindex7 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex7] = myPopularityArray [Campaignindex7] + NatAttackAdEffect [Campaignindex7];
						Campaignindex8 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex8] = myPopularityArray [Campaignindex8] + NatAttackAdEffect [Campaignindex8];
						Campaignindex9 = UnityEngine.Random.Range(1, 51);
						myPopularityArray [Campaignindex9] = myPopularityArray [Campaignindex9] + NatAttackAdEffect [Campaignindex9];
					    }
						// The pull-back of 5 is applied to the nine indices as last written above,
						// so it covers the states of the last branch that ran. Example: a state at
						// 68 with an effect of 4 reaches 72, then drops to 67.
						if (myPopularityArray [Campaignindex1] > 69) {
							myPopularityArray [Campaignindex1] = myPopularityArray [Campaignindex1] - 5;
						}
						if (myPopularityArray [Campaignindex2] > 69) {
							myPopularityArray [Campaignindex2] = myPopularityArray [Campaignindex2] - 5;
						}
						if (myPopularityArray [Campaignindex3] > 69) {
							myPopularityArray [Campaignindex3] = myPopularityArray [Campaignindex3] - 5;
						}
						if (myPopularityArray [Campaignindex4] > 69) {
							myPopularityArray [Campaignindex4] = myPopularityArray [Campaignindex4] - 5;
						}
						if (myPopularityArray [Campaignindex5] > 69) {
							myPopularityArray [Campaignindex5] = myPopularityArray [Campaignindex5] - 5;
						}
						if (myPopularityArray [Campaignindex6] > 69) {
							myPopularityArray [Campaignindex6] = myPopularityArray [Campaignindex6] - 5;
						}
						if (myPopularityArray [Campaignindex7] > 69) {
							myPopularityArray [Campaignindex7] = myPopularityArray [Campaignindex7] - 5;
						}
						if (myPopularityArray [Campaignindex8] > 69) {
							myPopularityArray [Campaignindex8] = myPopularityArray [Campaignindex8] - 5;
						}
						if (myPopularityArray [Campaignindex9] > 69) {
							myPopularityArray [Campaignindex9] = myPopularityArray [Campaignindex9] - 5;
						}
				CampaignConfirmPanel.SetActive(true);
				ConfirmText.text = "You have used 5 campaign resources and conducted a national campaign. $5000000 has been deducted from your campaign budget. The effect of your campaign is uncertain, therefore your spin doctor advises obtaining new national opinion polling to judge the overall impact.";
				// A national campaign adds 25 to the score, against 5 per channel in a state
				// campaign.
				YourScore = YourScore + 25;

                                campmoneySpent = 0;
                                
                        }
				
                }
                // The labels refresh whether or not the campaign ran, so a refused attempt still
                // shows the current counters before the next-day button is re-evaluated.
                pollEventsText.text = "Remaining poll actions today = " + pollEvents;
                 raiseFundsEventsText.text = "Remaining fundraising actions today = " + fundRaiseEvents;
                campaignEventsText.text = "Remaining campaign actions today = " + campaignEvents;
		daysToElectiontext.text = "Only " + daysToElection + " days until election day!";
		nextDaybuttonInteractable ();

        }
	/// <summary>
	/// Each of the six feed buttons replaces FeedDisplay's text with one source Text component's
	/// text; the Previous variants read the Other feed components.
	/// </summary>
	public void onClickSDPrevious ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = OtherSDFeed.text;
		return;
	}
	public void onClickCMPrevious ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = OtherCMFeed.text;
		return;
	}
	public void onClickTRPrevious ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = OtherTRFeed.text;
		return;
	}
	public void onClickSD ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = SDFeed.text;
		return;
	}
	public void onClickCM ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = CMFeed.text;
		return;
	}
	public void onClickTR ()
	{
		FeedDisplay.text = string.Empty;
		FeedDisplay.text = TRFeed.text;
		return;
	}



        /// <summary>
        /// Decides whether the next-day button can be pressed, from the funds and the three
        /// remaining-action counters.
        /// </summary>
        public void nextDaybuttonInteractable ()
        {

            // With at least 250,000 in funds and any action still left, the button is disabled, so
            // the player must use the day's actions first. Example: funds 300,000 and one poll
            // left disable it.
            if (moneyToSpend > 249999) 
            {
                if (fundRaiseEvents > 0 || campaignEvents > 0 || pollEvents > 0)
                {
                    ndButton.interactable = false;
                }
            }
            // This runs after the check above and overrides it. Example: funds 100,000 with two
            // campaign actions left enable the button, and so does spending every action whatever
            // the funds.
            if(moneyToSpend < 250000 || (fundRaiseEvents < 1 && campaignEvents < 1 && pollEvents < 1))
            {
                ndButton.interactable = true;
            }
        }





    /// <summary>
    /// Runs a state campaign in the state named by constclass, spending spendAmount across the
    /// picked channels and changing that state's entry in myPopularityArray.
    /// </summary>
    public void campaignEffects ()
    {


	    // changeCampaignAmount is called before any check reads spendAmount, so the checks and the
	    // spend use the amount as it stands after that call.
	    changeCampaignAmount ();

        // As in the national campaign, each warning overwrites ConfirmText and none returns; with
        // no actions left and a zero amount, the zero-amount message is what the player sees.
        if (campaignEvents < 1)
            {
		CampaignConfirmPanel.SetActive(true);
                ConfirmText.text = "You have no campaigning time left today. Try again tomorrow.";

            }
            // When moneyToSpend equals spendAmount, the spend block below runs and spends it all.
            if (moneyToSpend < spendAmount)
            {
CampaignConfirmPanel.SetActive(true);
                ConfirmText.text = "You lack the campaign funds to spend the selected amount. Try doing some fundraising.";

            }
		if (spendAmount == 0)
			{
			CampaignConfirmPanel.SetActive(true);
			    ConfirmText.text = "You have not selected a campaign amount or type of campaign.  Please return to the campaign screen and select a type of campaign such as TV Advertising, a state to campaign in and an amount to spend in order to campaign in that state.";
	
			}
            // The spend needs an action left, a positive amount and funds at least equal to it.
            if (campaignEvents > 0 && spendAmount > 0 && moneyToSpend >= spendAmount)
            {
                moneyToSpend = moneyToSpend - spendAmount;
                constString = constclass;
                // Array.IndexOf gives -1 when constclass is not in nameArray, so the state name
                // must be present for the per-state arrays below to be indexed.
                ArrayPosition = Array.IndexOf(nameArray, constString);
		// The spend is split evenly between the picked channels.
		campmoneySpent = spendAmount / (TVPick + internetPick + radioPick + visitPick);
                campaignEvents = campaignEvents - 1;
                // The four channel changes are cleared first so that a channel not picked this
                // time adds nothing to the sum below, instead of a value left from an earlier
                // call.
                changeTV = 0;                    
                changeRadio = 0;
                changeInternet = 0;
                changeVisit = 0;
                if (TVPick == max_Value)
                {
                    // The change combines the per-channel money share scaled by the state's
                    // channel factor with population over electoral votes, divided by a random 1
                    // to 4. Example: a share of 400,000 and factor 10 give 20; population
                    // 12,000,000 with 10 votes and a draw of 2 give 60; the total is 80.
                    changeTV = (campmoneySpent / 200000) * (myCTypeArrayTV[ArrayPosition] / 1) + (myPopulationArray[ArrayPosition]) / (electoralCollegeArray[ArrayPosition] * 10000 * UnityEngine.Random.Range(1, 5));
		    // Continuing the example, 80 / 20 - 1 gives a change of 3.
		    changeTV = (changeTV / 20) - 1;
			CampaignConfirmPanel.SetActive(true);
	                    // Each picked channel overwrites ConfirmText, so with several channels the
	                    // player sees the message of the last one picked in the order TV,
	                    // internet, radio, visit.
	                    ConfirmText.text = "You have spent " + spendAmount  + " on TV Advertising in the state of " + constString + ". Your spin doctor advises you to conduct some more local polling of this state to gauge any shift in public opinion.";
		            // The score rises by 5 for each picked channel, up to 20 when all four are
		            // picked.
		            YourScore = YourScore + 5;
                }
                if (internetPick == max_Value)
                {
                    changeInternet = (campmoneySpent / 200000) * (myCTypeArrayI[ArrayPosition] / 1) + (myPopulationArray[ArrayPosition]) / (electoralCollegeArray[ArrayPosition] * 10000 * UnityEngine.Random.Range(1, 5));
		    changeInternet = (changeInternet / 20) - 1;


		  CampaignConfirmPanel.SetActive(true);
	            ConfirmText.text = "You have spent " + spendAmount + " on Internet Advertising in the state of " + constString + ". Your spin doctor advises you to conduct some more local polling of this state to gauge any shift in public opinion.";
		            YourScore = YourScore + 5;



                }
                if (radioPick == max_Value)
                {
                    changeRadio = (campmoneySpent / 200000) * (myCTypeArrayR[ArrayPosition] / 1) + (myPopulationArray[ArrayPosition]) / (electoralCollegeArray[ArrayPosition] * 10000 * UnityEngine.Random.Range(1, 5));
		    changeRadio = (changeRadio / 20) - 1;
		CampaignConfirmPanel.SetActive(true);
	            ConfirmText.text = "You have spent " + spendAmount  + " on Radio Advertising in the state of " + constString + ". Your spin doctor advises you to conduct some more local polling of this state to gauge any shift in public opinion.";
		            YourScore = YourScore + 5;
                }
                if (visitPick == max_Value)
                {
                    changeVisit = (campmoneySpent / 200000) * (myCTypeArrayV[ArrayPosition] / 1) + (myPopulationArray[ArrayPosition]) / (electoralCollegeArray[ArrayPosition] * 10000 * UnityEngine.Random.Range(1, 5));
		    changeVisit = (changeVisit / 20) - 1;


		CampaignConfirmPanel.SetActive(true);
                ConfirmText.text = "You have spent " + spendAmount  + " on local visits and speeches in the state of " + constString + ". Your spin doctor advises you to conduct some more local polling of this state to gauge any shift in public opinion.";
		            YourScore = YourScore + 5;
                }

		        // The total shift is the sum of all four channel changes, with unpicked channels
		        // contributing zero.
		        change = changeRadio + changeVisit + changeInternet + changeTV;



                    existingPop = myPopularityArray[ArrayPosition];
                    myPopularityArray[ArrayPosition] = change + existingPop;
		    // When the new value passes 69, subtracting the change and 1 leaves the old value
		    // minus 1. Example: 68 plus a change of 3 gives 71, which becomes 67.
		    if (myPopularityArray[ArrayPosition] > 69)
			{myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - change - 1;}



		    // The per-channel share is cleared after use so it does not carry into the next
		    // campaign.
		    campmoneySpent = 0;

                    


            }

            // The labels refresh whatever happened above, followed by the next-day button check.
            pollEventsText.text = "Remaining poll actions today = " + pollEvents;
            raiseFundsEventsText.text = "Remaining fundraising actions today = " + fundRaiseEvents;
            campaignEventsText.text = "Remaining campaign actions today = " + campaignEvents;
		daysToElectiontext.text = "Only " + daysToElection + " days until election day!";
		nextDaybuttonInteractable ();


    }

    /// <summary>
    /// Shows the name, electoral votes, margin and a rating for the state at position 1.
    /// </summary>
    public void OnclickState1()
    {
        StateNameResult.text = nameArray[1];
        ECVoteFigure.text = electoralCollegeArray[1].ToString();

        // The margin is the player's share minus the rest of 100, that is 2p - 100. Example: a
        // result of 56 gives a margin of 12.
        index1 = localOpinionResult[1] - (100 - localOpinionResult[1]);

        MarginFigure.text = index1 + "%";

        // For whole-number margins the bands cover every value: 12 and above Strong Win, 7 to 11
        // Leaning To Win, -6 to 6 Too close to Call, -11 to -7 Leaning to Loss, -12 and below
        // Strong Loss. A result of 53 gives 6, too close to call.
        if (index1 > 11)
        {
            SOPFigure.text = "Strong Win";
        }
        if (index1 > 6 & index1 < 12)
        {
            SOPFigure.text = "Leaning To Win";
        }
        if (index1 > -7 & index1 < 7)
        {
            SOPFigure.text = "Too close to Call";
        }
        if (index1 < -6 & index1 > -12)
        {
            SOPFigure.text = "Leaning to Loss";
        }
        if (index1 < -11)
        {
            SOPFigure.text = "Strong Loss";
        }
    }

	/// <summary>
	/// Shows the plain texture of the state named by constclass on FundPanel; the name must be
	/// present in nameArray, since IndexOf returns -1 otherwise.
	/// </summary>
	public void FundImageGreen()
    {
            index1 = Array.IndexOf(nameArray, constclass);
            canvrend1 = Plaintexture[index1];
            FundPanel.GetComponent<RawImage>().texture = canvrend1;

            return;
    }


    /// <summary>
    /// Same lookup as FundImageGreen, but the plain texture goes on graphpanel1.
    /// </summary>
    public void ImageGreen()
    {
            index1 = Array.IndexOf(nameArray, constclass);
            canvrend1 = Plaintexture[index1];
            graphpanel1.GetComponent<RawImage>().texture = canvrend1;

            return;
    }


            /// <summary>
            /// Colours every state on the simulation map from its local opinion result, using red,
            /// blue or plain cropped textures.
            /// </summary>
            public void SimulationChange()
            {
                    //This is for the simulation
                    if (DemocratGame == false)
                    {
                        ArrayPosition = 1;
  
                        // ArrayPosition runs from 1 to 51 over the 51 passes, so the opinion,
                        // object and texture arrays need at least 52 entries, and ArrayPosition is
                        // left at 52 afterwards.
                        for (int i = 0; i < 51; i++)
                        {
                            // For whole-number results, above 53 shows red, below 47 blue, and 47
                            // to 53 plain.
                            if (localOpinionResult[ArrayPosition] > 53)
                            {
                                SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropRedtexture[ArrayPosition];
                            }
                            if (localOpinionResult[ArrayPosition] < 47)
                            {
                                SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropBluetexture[ArrayPosition];
                            }
                            if (localOpinionResult[ArrayPosition] > 46 && localOpinionResult[ArrayPosition] < 54)
                            {
                                SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropPlaintexture[ArrayPosition];
                            }
                        ArrayPosition = ArrayPosition + 1;
                    }
                    }
                    // When DemocratGame is true the red and blue choices swap, while the plain
                    // band of 47 to 53 stays the same.
                    if (DemocratGame == true)
                    {
                        ArrayPosition = 1;

                            for (int i = 0; i < 51; i++)
                            {
                                if (localOpinionResult[ArrayPosition] < 47)
                                {
                                    SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropRedtexture[ArrayPosition];
                                }
                                if (localOpinionResult[ArrayPosition] > 53)
                                {
                                    SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropBluetexture[ArrayPosition];
                                }
                                if (localOpinionResult[ArrayPosition] > 46 && localOpinionResult[ArrayPosition] < 54)
                                {
                                    SimGameObjects[ArrayPosition].GetComponent<RawImage>().texture = SimCropPlaintexture[ArrayPosition];
                                }
                                ArrayPosition = ArrayPosition + 1;
                            }
                    }
            }



    /// <summary>
    /// Same lookup as ImageGreen, but the plain texture goes on campaignpanel1.
    /// </summary>
    public void ImageGreenCampaign()
    {
            index1 = Array.IndexOf(nameArray, constclass);
            canvrend1 = Plaintexture[index1];
            campaignpanel1.GetComponent<RawImage>().texture = canvrend1;

        return;
    }


    /// <summary>
    /// Colours the selected state on graphpanel1 from localPopularity: 50 exactly is plain, and
    /// which side of 50 is blue depends on DemocratGame.
    /// </summary>
    public void OpinionImageBlueRed()
    {
        index1 = Array.IndexOf(nameArray, constclass);

            if (DemocratGame == true)
            {
                if (localPopularity > 50)
                {
                    canvrend1 = Bluetexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
                // The else-if belongs to the test for exactly 50, but because above 50 and below
                // 50 exclude each other, every value still gets exactly one texture.
                if (localPopularity == 50)
                {
                    canvrend1 = Plaintexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1; ;
                }
                else if (localPopularity < 50)
                {
                    canvrend1 = Redtexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
            }
            if (DemocratGame == false)
            {
                if (localPopularity < 50)
                {
                    canvrend1 = Bluetexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
                if (localPopularity == 50)
                {
                    canvrend1 = Plaintexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1; ;
                }
                else if (localPopularity > 50)
                {
                    canvrend1 = Redtexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
            }
        return;
    }


    /// <summary>
    /// Works like OpinionImageBlueRed but reads the stored result localOpinionResult for the state
    /// instead of localPopularity.
    /// </summary>
    public void HistOpinionImageBlueRed()
    {
        index1 = Array.IndexOf(nameArray, constclass);

            if (DemocratGame == false)
            {
                if (localOpinionResult[index1] < 50)
                {
                    canvrend1 = Bluetexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
                if (localOpinionResult[index1] == 50)
                {
                    canvrend1 = Plaintexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1; ;
                }
                else if (localOpinionResult[index1] > 50)
                {
                    canvrend1 = Redtexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
            }
            if (DemocratGame == true)
            {
                if (localOpinionResult[index1] > 50)
                {
                    canvrend1 = Bluetexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
                if (localOpinionResult[index1] == 50)
                {
                    canvrend1 = Plaintexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1; ;
                }
                else if (localOpinionResult[index1] < 50)
                {
                    canvrend1 = Redtexture[index1];
                    graphpanel1.GetComponent<RawImage>().texture = canvrend1;
                }
            }
        return;
    }



    /// <summary>
    /// Runs a national poll costing one poll action and 2,500 in funds, records the result in the
    /// history and shows it as a pie graph.
    /// </summary>
    public void privateNationalPoll()
    {
            // On refusal the graph index is still derived from the previous poll value, the pie
            // graph is cleared and graphpanel1 is given Plaintexture at position 0.
            if(pollEvents < 1)
            {
                natPollResult.text = "You have run out of opinion pollsters you can use today. Try again tomorrow.";
                if (DemocratGame == false)
                {
                    // pgraph is indexed by popularity minus 20, or by 80 minus popularity when
                    // DemocratGame is true, so the figure must leave a valid index in pgraph.
                    texturegraph = pgraph[natPollPopularity - 20];
                }
                if (DemocratGame == true)
                {
                    texturegraph = pgraph[(100 - natPollPopularity) - 20];
                }
		PieGraph2.GetComponent<RawImage>().texture = null;
	            canvrend1 = Plaintexture[0];
	            graphpanel1.GetComponent<RawImage>().texture = canvrend1;
            }

            // This check does not depend on the one above, so when both apply the funds message
            // overwrites the pollster message.
            if(moneyToSpend < 2500)
            {
                natPollResult.text = "You have run out of money to request an opinion poll. Try fundraising.";
			if (DemocratGame == false)
			{
			    texturegraph = pgraph[natPollPopularity - 20];
			}
			if (DemocratGame == true)
			{
			    texturegraph = pgraph[(100-natPollPopularity) - 20];
			}
		PieGraph2.GetComponent<RawImage>().texture = null;
            canvrend1 = Plaintexture[0];
            graphpanel1.GetComponent<RawImage>().texture = canvrend1;
            }



            // Funds above 2,499 are needed so the 2,500 cost can be paid.
            if (pollEvents > 0 && moneyToSpend > 2499)
            {
                    pollEvents = pollEvents - 1;
                    // Ten independent draws from 1 to 50 pick the sampled states; the same state
                    // can be sampled more than once.
                    natInt1 = UnityEngine.Random.Range(1, 51);
                    natInt2 = UnityEngine.Random.Range(1, 51);
                    natInt3 = UnityEngine.Random.Range(1, 51);
                    natInt4 = UnityEngine.Random.Range(1, 51);
                    natInt5 = UnityEngine.Random.Range(1, 51);
                    natInt6 = UnityEngine.Random.Range(1, 51);
                    natInt7 = UnityEngine.Random.Range(1, 51);
                    natInt8 = UnityEngine.Random.Range(1, 51);
                    natInt9 = UnityEngine.Random.Range(1, 51);
                    natInt10 = UnityEngine.Random.Range(1, 51);
                    // The poll figure is the mean of the ten sampled popularities. Example: a sum
                    // of 560 gives 56.
                    natPollPopularity = (myPopularityArray[natInt1] + myPopularityArray[natInt2] + myPopularityArray[natInt3] + myPopularityArray[natInt4] + myPopularityArray[natInt5] + myPopularityArray[natInt6] + myPopularityArray[natInt7] + myPopularityArray[natInt8] + myPopularityArray[natInt9] + myPopularityArray[natInt10]) / 10;
                    // Random.Range(-3, 4) adds noise from -3 to 3, matching the stated margin of
                    // error; 56 with +1 becomes 57.
                    natPollPopularity = natPollPopularity + UnityEngine.Random.Range(-3, 4);
                // The history is shifted from the end toward the front so each entry is copied
                // before it is overwritten; the oldest of the ten results is dropped and the
                // newest goes in position 0.
                natOpinionResultArray[9] = natOpinionResultArray[8];
                natOpinionResultArray[8] = natOpinionResultArray[7];
                natOpinionResultArray[7] = natOpinionResultArray[6];
                natOpinionResultArray[6] = natOpinionResultArray[5];
                natOpinionResultArray[5] = natOpinionResultArray[4];
                natOpinionResultArray[4] = natOpinionResultArray[3];
                natOpinionResultArray[3] = natOpinionResultArray[2];
                natOpinionResultArray[2] = natOpinionResultArray[1];
                natOpinionResultArray[1] = natOpinionResultArray[0];
                natOpinionResultArray[0] = natPollPopularity;

                    if (DemocratGame == false)
                    {
                    // Continuing the example, 57 selects pgraph[37], or pgraph[23] when
                    // DemocratGame is true.
                    texturegraph = pgraph[natPollPopularity - 20];
                    }
                    if (DemocratGame == true)
                    {
                    texturegraph = pgraph[(100-natPollPopularity) - 20];
                    }
		PieGraph2.GetComponent<RawImage>().texture = texturegraph;

	                canvrend1 = Plaintexture[0];
        	            graphpanel1.GetComponent<RawImage>().texture = canvrend1;

                // The cost is fixed at 2,500, matching the funds guard above.
                moneySpent = 2500;
                    moneyToSpend = moneyToSpend - moneySpent;
                    natPollResult.text = "You have conducted an exhaustive Private Opinion Poll of over 1000 citizens across our great nation and your popularity currently stands at " + natPollPopularity + "% (within a margin of error of +/- 3%). The cost of the poll was £2,500 dollars which has been deducted from your campaign funds. You have also used 1 opinion pollster.";
                pollEventsText.text = "Opinion Pollsters Remaining Today = " + pollEvents;
                raiseFundsEventsText.text = "Fundraising Actions Remaining Today = " + fundRaiseEvents;
                campaignEventsText.text = "Campaign Actions Remaining Today = " + campaignEvents;
		// A successful poll adds 1 to the score before the day label and next-day button refresh.
		YourScore = YourScore + 1;
		daysToElectiontext.text = "Only " + daysToElection + " days until election day!";
		nextDaybuttonInteractable ();
            }
    }

	    /// <summary>
	    /// Sets AdLimit back to 3 whatever its current value.
	    /// </summary>
	    public void setAdLimitEndofDay ()
	    {
		AdLimit = 3;
	    }
}
