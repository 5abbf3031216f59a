/*
 * Game UI callbacks for the gameController class: a once-per-action local fundraiser, toggle
 * handlers that turn checkboxes into 0/1 flags and refresh campaign cost labels, a paid "inside
 * track" tip, state selection, a rewarded-ad cash bonus, and per-state result readouts. State
 * selection and fundraising share the constclass field: one of the state setter methods stores a
 * state name, and localFundraise later looks that name up in nameArray. The inside-track flow
 * needs its calls in order: InsideTrackIntSet picks a random index and calls InsideTrackSet to
 * price it, and InsideTrackInfo then reads that same index and the stored cost. moneyToSpend is
 * the shared campaign balance: fundraising and ads add to it and the inside-track purchase
 * subtracts from it. The OnclickState handlers each convert one state's opinion figure into a
 * margin and a text rating.
 */
using System;
using UnityEngine ;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour 
{   

	#region Other
	/// <summary>
	/// Spends one of the day's fundraising actions on the state held in constclass. It adds money
	/// to moneyToSpend, lowers that state's popularity and refreshes every daily-counter label. A
	/// state setter must have set constclass first.
	/// </summary>
	public void localFundraise() 
	{
		// Reached only when fundRaiseEvents is 0 or below. The next block does not run then, so no
		// money or popularity changes.
		if (fundRaiseEvents < 1) 
		{
			locFundRaiseText.text = "You have run out of fundraising time today.  Try again tomorrow";
		}

		if (fundRaiseEvents > 0) 
		{
			// Array.IndexOf returns -1 if constclass is null or not spelled exactly as an entry of
			// nameArray. The popularity array access below would then throw
			// IndexOutOfRangeException.
			constString = constclass;
			ArrayPosition = Array.IndexOf (nameArray, constString);
			// With int arguments Unity's Random.Range excludes the upper bound, so the popularity
			// loss here is 3 or 4.
			fundRaiseLossLocal = UnityEngine.Random.Range (3, 5);
			myPopularityArray [ArrayPosition] = myPopularityArray [ArrayPosition] - fundRaiseLossLocal;
			moneyToAdd = myPopulationArray [ArrayPosition] / 100 * UnityEngine.Random.Range (1, 2);
			moneyToSpend = moneyToSpend + moneyToAdd;
			fundRaiseEvents = fundRaiseEvents - 1;
			// The reported loss is the real deduction plus a random offset of -1 or 0, so a real
			// loss of 4 shows as 3% or 4%. The message gives an estimate, not the exact figure.
			percentageFundRaiseLoss = fundRaiseLossLocal + UnityEngine.Random.Range (-1, 1);
			locFundRaiseText.text = "You have conducted a fundraising event which has raised $" + moneyToAdd + " to your campaign fund.  However it has also negatively affected your support in this state. Initial indications from local sources suggest that the negative effect is approximately " + percentageFundRaiseLoss + "% , however this is confined to just " + constString + ".";
			// All four counter labels are rewritten, not just the fundraising one, so the panel
			// stays consistent after the action.
			pollEventsText.text = "Remaining poll actions today = " + pollEvents;
			raiseFundsEventsText.text = "Remaining fundraising actions today = " + fundRaiseEvents;
			campaignEventsText.text = "Remaining campaign actions today = " + campaignEvents;
			daysToElectiontext.text = "Only " + daysToElection + " days until election day!";
			// Called after fundRaiseEvents has been decremented, so whatever it checks sees the
			// updated count.
			nextDaybuttonInteractable ();
			YourScore = YourScore + 10;
		}
	}

	/*
	 * ************
	 * TOGGLES
	 * ************ 
	*/

	public void changeTVInteg()
	{
		// The two ifs cover true and false, so TVPick always ends as 0 or 1. Storing ints lets
		// changeCampaignAmount add the flags together to count the selected channels.
		if (TVPickT.isOn == true) 
		{
			TVPick = 1;
		}
		if (TVPickT.isOn == false) 
		{
			TVPick = 0;
		}
		// Recomputed on every toggle change so the cost label always matches the current selection
		// and slider.
		changeCampaignAmount ();
	}

	/// <summary>
	/// Same 0/1 mirroring as the TV toggle, here for radio. Together these four flags give the
	/// channel count used in the local cost formula.
	/// </summary>
	public void changeradioInteg()
	{
		if (radioPickT.isOn == true) 
		{
			radioPick = 1;
		}
		if (radioPickT.isOn == false) 
		{
			radioPick = 0;
		}
		changeCampaignAmount ();
	}

	public void changeInternetInteg()
	{
		if (internetPickT.isOn == true) 
		{
			internetPick = 1;
		}
		if (internetPickT.isOn == false) 
		{
			internetPick = 0;
		}
		changeCampaignAmount ();
	}

	public void changeVisitInteg()
	{
		if (visitPickT.isOn == true) 
		{
			visitPick = 1;
		}
		if (visitPickT.isOn == false) 
		{
			visitPick = 0;
		}
		changeCampaignAmount ();
	}
	/// <summary>
	/// The three national options (attack ad, mass rally, light tour) feed changeCampaignAmountNat
	/// instead of the local cost formula.
	/// </summary>
	public void changeNatAttackAd ()
	{
		if (NatAttackAdT.isOn == true) 
		{
			NatAttackAd = 1;
		}
		if (NatAttackAdT.isOn == false) 
		{
			NatAttackAd = 0;
		}
		changeCampaignAmountNat ();
	}

	public void changeMassRally ()
	{
		if (MassRallyT.isOn == true) 
		{
			MassRally = 1;
		}
		if (MassRallyT.isOn == false) 
		{
			MassRally = 0;
		}
		changeCampaignAmountNat ();
	}

	public void changeLightTour ()
	{
		if (LightTourT.isOn == true) 
		{
			LightTour = 1;
		}
		if (LightTourT.isOn == false) 
		{
			LightTour = 0;
		}
		changeCampaignAmountNat ();
	}













	/*
	 * **************************
	 * INSIDE TRACK MANAGEMENT
	 * ***************************
	*/

	public void InsideTrackSet()
	{
		// Uses InsideTrackSetInt as an index into both nameArray and electoralCollegeArray. The
		// two arrays must share the same state ordering.
		insideState = nameArray [InsideTrackSetInt];
		// The price scales with electoral votes: for example, 10 votes gives a contribution of
		// $100000. This value is stored so InsideTrackInfo can deduct exactly what was shown.
		insideCost = electoralCollegeArray [InsideTrackSetInt] * 10000;
		Inside_Track_Text.text = "Get inside info on best local campaign tactics from " + insideState + " state governor for a 'contribution' of $" + insideCost + ".";
	}	



	public void InsideTrackIntSet()
	{
		// Integer Random.Range excludes 52, so the index is 1 to 51 and index 0 is never offered.
		InsideTrackSetInt = UnityEngine.Random.Range (1, 52);
		InsideTrackSet ();
	}

	/// <summary>
	/// Must run after InsideTrackSet, because it reuses InsideTrackSetInt, insideState and
	/// insideCost from that call. It finds which of the four local campaign types has the highest
	/// value for the state and reports it as advice.
	/// </summary>
	public void InsideTrackInfo()
	{

		// index1 is a shared scratch field that the OnclickState handlers also overwrite. Its
		// value here lasts only for this method.
		index1 = myCTypeArrayI[InsideTrackSetInt];
		index2 = myCTypeArrayR[InsideTrackSetInt];
		index3 = myCTypeArrayTV[InsideTrackSetInt];
		index10 = myCTypeArrayV[InsideTrackSetInt];

		// Every comparison is strictly greater than. If two types tie for the top value, no branch
		// matches and CampAdvice keeps whatever text it held before.
		if (index1 > index2 && index1 > index3 && index1 > index10) 
			{CampAdvice = "internet campaigning";}
		if (index2 > index1 && index2 > index3 && index2 > index10) 
			{CampAdvice = "radio advertising";}
		if (index3 > index2 && index3 > index1 && index3 > index10) 
			{CampAdvice = "TV Advertising";}
		if (index10 > index2 && index10 > index3 && index10 > index1) 
			{CampAdvice = "making local visits & speeches";}

		CampaignConfirmPanel.SetActive (true);
		ConfirmText.text = "The governor of " + insideState + " has accepted your generous contribution to their campaign funds.  In return they have advised, from their own experience, that the most effective campaign method is " + CampAdvice + ".";

		// The deduction happens inside this method without any check of the balance.
		moneyToSpend = moneyToSpend - insideCost;
		YourScore = YourScore + 15;
	
	}	









	/*
	 * ************ 
	 * FUNDRAISE TOGGLES FOR LABELS...CONVOLUTED
	*/


	public void changeBall()
	{
		// Mirrors the ball toggle into a 0/1 flag and then refreshes the local campaign cost
		// label.
		if (BallT.isOn == true) {
			Ball = 1;
		}
		if (BallT.isOn == false) {
			Ball = 0;
		}
		changeCampaignAmount ();
	}

	public void changeDinner()
	{
		if (DinnerT.isOn == true) {
			Dinner = 1;
		}
		if (DinnerT.isOn == false) {
			Dinner = 0;
		}
		changeCampaignAmount ();
	}

	public void changeBanquet()
	{
		if (BanquetT.isOn == true) {
			Banquet = 1;
		}
		if (BanquetT.isOn == false) {
			Banquet = 0;
		}
		changeCampaignAmount ();
	}

	public void changeAuction()
	{
		if (AuctionT.isOn == true) {
			Auction = 1;
		}
		if (AuctionT.isOn == false) {
			Auction = 0;
		}
		changeCampaignAmount ();
	}


	/*
	 * ********************
	 * FUNDRAISE TOGGLES
	 * ********************
	*/


	public void changeBallFund()
	{
		// Sets the same Ball flag as changeBall but leaves the campaign cost label alone. It suits
		// toggles on screens where that label is not shown.
		if (BallT.isOn == true) {
			Ball = 1;
		}
		if (BallT.isOn == false) {
			Ball = 0;
		}
	}

	/// <summary>
	/// Flag-only version of changeDinner. The cost label is not recomputed.
	/// </summary>
	public void changeDinnerFund()
	{
		if (DinnerT.isOn == true) {
			Dinner = 1;
		}
		if (DinnerT.isOn == false) {
			Dinner = 0;
		}
	}

	public void changeBanquetFund()
	{
		if (BanquetT.isOn == true) {
			Banquet = 1;
		}
		if (BanquetT.isOn == false) {
			Banquet = 0;
		}
	}

	public void changeAuctionFund()
	{
		if (AuctionT.isOn == true) {
			Auction = 1;
		}
		if (AuctionT.isOn == false) {
			Auction = 0;
		}
	}

	/// <summary>
	/// Toggles Option1Int between 0 and 1: a value of 1 becomes 0, and any other value (0, or an
	/// unexpected 2) becomes 1. max_Value is a shared field that each option method resets to 1
	/// before comparing.
	/// </summary>
	public void changeOption1 () 
	{
		max_Value = 1;
		if (Option1Int == max_Value) 
		{
			Option1Int = 0;
		} 
		else 
		{
			Option1Int = 1;
		}
	}

	/// <summary>
	/// Clears the state selection and the per-action money figures. After this, localFundraise
	/// needs a new state selection before it can find a valid index.
	/// </summary>
	public void ResetConstClassandMoney()
	{
		constclass = null;
		moneyToAdd = 0;
		moneySpent = 0;
	}

	/// <summary>
	/// Same 0/1 flip as changeOption1, applied to Option2Int.
	/// </summary>
	public void changeOption2 () 
	{
		max_Value = 1;
		if (Option2Int == max_Value) {
			Option2Int = 0;
		} else {
			Option2Int = 1;
		}
	}
	/// <summary>
	/// Same 0/1 flip, applied to Option3Int.
	/// </summary>
	public void changeOption3 () 
	{
		max_Value = 1;
		if (Option3Int == max_Value) {
			Option3Int = 0;
		} else {
			Option3Int = 1;
		}
	}
	/// <summary>
	/// Costs 5,000,000 for each selected national option: for example, an attack ad plus a mass
	/// rally gives 10,000,000. It only updates the label and does not charge the balance.
	/// </summary>
	public void changeCampaignAmountNat()
	{
		spendAmount = 0;
		if (NatAttackAd == 1 || LightTour == 1 || MassRally == 1)
		{
			spendAmount = (5000000*(NatAttackAd+LightTour+MassRally));
			}
		// With no options selected, this makes the zero cost explicit, matching the reset at the
		// top of the method.
		if (NatAttackAd == 0 && LightTour == 0 && MassRally == 0) 
		{
			spendAmount = 0;
		}


		campaignAmountNat.text = "Cost of campaign will be $" + spendAmount;
	}

	/// <summary>
	/// The local cost is the slider amount times 50000 times the number of selected channels. For
	/// example, a slider at 3 with radio and TV on gives 3 × 50000 × 2 = 300000.
	/// </summary>
	public void changeCampaignAmount ()
	{
		spendAmount = 0;
		if (CampaignSlider.value > 0) 
		{
			if (radioPick == 1 || visitPick == 1 || internetPick == 1 || TVPick == 1) 
			{
				// Convert.ToInt32 rounds a fractional slider value to the nearest integer, with
				// ties going to the even number, rather than truncating it.
				spendAmount = Convert.ToInt32 (CampaignSlider.value) * 50000 * (radioPick + visitPick + internetPick + TVPick);
			}

			if (radioPick == 0 && visitPick == 0 && internetPick == 0 && TVPick == 0)
				{
					spendAmount = 0;
				}
		}
			// This runs after the first block, so a slider value between 0 and 1 still gives a
			// zero cost even though it passed the greater-than-0 test.
			if (CampaignSlider.value < 1) 
			{
				spendAmount = 0;
			}
			campaignAmount.text = "Cost of campaign will be $" + spendAmount;
	}



	/// <summary>
	/// Each setter stores a display name in constclass for localFundraise to find with
	/// Array.IndexOf. The string must match an entry in nameArray character for character,
	/// including spaces and capitals.
	/// </summary>
	public void AlabamaValue ()
	{
		constclass = "Alabama";
	}
	public void AlaskaValue ()
	{
		constclass = "Alaska";
	}
	public void ArizonaValue ()
	{
		constclass = "Arizona";
	}
	public void ArkansasValue ()
	{
		constclass = "Arkansas";
	}
	public void CaliforniaValue ()
	{
		constclass = "California";
	}
	public void ColoradoValue ()
	{
		constclass = "Colorado";
	}
	public void ConnecticutValue ()
	{
		constclass = "Connecticut";
	}
	public void DelawareValue ()
	{
		constclass = "Delaware";
	}
	public void FloridaValue ()
	{
		constclass = "Florida";
	}
	public void GeorgiaValue ()
	{
		constclass = "Georgia";
	}
	public void HawaiiValue ()
	{
		constclass = "Hawaii";
	}
	public void IdahoValue ()
	{
		constclass = "Idaho";
	}
	public void IllinoisValue ()
	{
		constclass = "Illinois";
	}
	public void IndianaValue ()
	{
		constclass = "Indiana";
	}
	public void IowaValue ()
	{
		constclass = "Iowa";
	}
	public void KansasValue ()
	{
		constclass = "Kansas";
	}
	public void KentuckyValue ()
	{
		constclass = "Kentucky";
	}
	public void LouisianaValue ()
	{
		constclass = "Louisiana";
	}
	public void MaineValue ()
	{
		constclass = "Maine";
	}
	public void MarylandValue ()
	{
		constclass = "Maryland";
	}
	public void MassachusettsValue ()
	{
		constclass = "Massachusetts";
	}
	public void MichiganValue ()
	{
		constclass = "Michigan";
	}
	public void MinnesotaValue ()
	{
		constclass = "Minnesota";
	}
	public void MississippiValue ()
	{
		constclass = "Mississippi";
	}
	public void MissouriValue ()
	{
		constclass = "Missouri";
	}
	public void MontanaValue ()
	{
		constclass = "Montana";
	}
	public void NebraskaValue ()
	{
		constclass = "Nebraska";
	}
	public void NevadaValue ()
	{
		constclass = "Nevada";
	}
	public void NewHampshire ()
	{
		constclass = "New Hampshire";
	}
	public void NewJerseyValue ()
	{
		constclass = "New Jersey";
	}
	public void NewMexico ()
	{
		constclass = "New Mexico";
	}
	public void NewYork ()
	{
		constclass = "New York";
	}
	public void NorthCarolinaValue ()
	{
		constclass = "North Carolina";
	}
	public void NorthDakotaValue ()
	{
		constclass = "North Dakota";
	}
	public void OhioValue ()
	{
		constclass = "Ohio";
	}
	public void OklahomaValue ()
	{
		constclass = "Oklahoma";
	}
	public void OregonValue ()
	{
		constclass = "Oregon";
	}
	public void PennyslvaniaValue ()
	{
		constclass = "Pennsylvania";
	}
	public void RhodeIslandValue ()
	{
		constclass = "Rhode Island";
	}
	public void SouthCarolinaValue ()
	{
		constclass = "South Carolina";
	}
	public void SouthDakotaValue ()
	{
		constclass = "South Dakota";
	}
	public void TennesseeValue ()
	{
		constclass = "Tennessee";
	}
	public void TexasValue ()
	{
		constclass = "Texas";
	}
	public void UtahValue ()
	{
		constclass = "Utah";
	}
	public void VermontValue ()
	{
		constclass = "Vermont";
	}
	public void VirginiaValue ()
	{
		constclass = "Virginia";
	}
	public void WashingtonValue ()
	{
		constclass = "Washington";
	}
	public void WestVirginiaValue ()
	{
		constclass = "West Virginia";
	}
	public void WisconsinValue ()
	{
		constclass = "Wisconsin";
	}
	public void WyomingValue ()
	{
		constclass = "Wyoming";
	}
	public void DCValue ()
	{
		// The full name, not an abbreviation, is stored here, so nameArray must hold this exact
		// text for the lookup to succeed.
		constclass = "District of Columbia";
	}
	public void QuitGame() 
	{
		// Application.Quit closes a built player but does nothing inside the Unity editor.
		Application.Quit ();
	}
	#endregion

	#region Adverts
	public void ShowAd()
	{
		// Plays an ad only when one is ready. This version grants no reward.
		if (Advertisement.IsReady ()) {
			Advertisement.Show ();
		}
	}

	/// <summary>
	/// Adds AdBonus and uses up one AdLimit before checking readiness. The bonus and the count
	/// change even if no ad is available to show.
	/// </summary>
	public void ShowAd3()
	{
		moneyToSpend = moneyToSpend + AdBonus;
		AdLimit = AdLimit - 1;

		if (Advertisement.IsReady ()) {
			Advertisement.Show ();
		}

	}

	/// <summary>
	/// Gate for the ad reward. With AdLimit at 1, a press runs ShowAd3 and leaves it at 0, and the
	/// button stays enabled until the next press disables it. A negative AdLimit matches neither
	/// branch.
	/// </summary>
	public void ShowAd2()
	{
		if (AdLimit == 0) 
		{
			ShowAdButtonGO.GetComponent<Button> ().interactable = false;
			Ad_Text.text = "Ad Boost Exhausted.  Try again tomorrow.";
		}

		if (AdLimit > 0) {
			ShowAd3 ();
			Ad_Text.text = "Watch An Ad To Get An Extra $125,000";
		}
	}
	#endregion

	/// <summary>
	/// Converts the state's opinion share p into a lead over the rest: margin = p - (100 - p) = 2p
	/// - 100. For example, p = 58 gives 16, which is a Strong Win. The ifs do not overlap, so
	/// exactly one label is chosen for these bands.
	/// </summary>
	public void OnclickState2() 
	{
		// Indexes 2 onward are wired one method per state. The number in each method name is the
		// array index used for all three arrays.
		StateNameResult.text = nameArray[2];
		ECVoteFigure.text = electoralCollegeArray [2].ToString();
		index1 = localOpinionResult[2] - (100 - localOpinionResult[2]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		// Margins from -6 to 6 count as too close to call. For example, p = 53 gives 6, which
		// lands here rather than in Leaning To Win.
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState3() 
	{
		StateNameResult.text = nameArray[3];
		ECVoteFigure.text = electoralCollegeArray [3].ToString();
		// Worked case: p = 45 gives 45 - 55 = -10, which falls in the -11 to -7 band and shows
		// Leaning to Loss.
		index1 = localOpinionResult[3] - (100 - localOpinionResult[3]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState4() 
	{
		StateNameResult.text = nameArray[4];
		ECVoteFigure.text = electoralCollegeArray [4].ToString();
		// Worked case: p = 50 gives a margin of 0, shown as 0% and Too close to Call.
		index1 = localOpinionResult[4] - (100 - localOpinionResult[4]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState5() 
	{
		StateNameResult.text = nameArray[5];
		ECVoteFigure.text = electoralCollegeArray [5].ToString();
		index1 = localOpinionResult[5] - (100 - localOpinionResult[5]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState6() 
	{
		StateNameResult.text = nameArray[6];
		ECVoteFigure.text = electoralCollegeArray [6].ToString();
		index1 = localOpinionResult[6] - (100 - localOpinionResult[6]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState7() 
	{
		StateNameResult.text = nameArray[7];
		ECVoteFigure.text = electoralCollegeArray [7].ToString();
		// Worked case: p = 40 gives -20, below -11, so Strong Loss is shown.
		index1 = localOpinionResult[7] - (100 - localOpinionResult[7]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState8() 
	{
		StateNameResult.text = nameArray[8];
		ECVoteFigure.text = electoralCollegeArray [8].ToString();
		index1 = localOpinionResult[8] - (100 - localOpinionResult[8]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState9() 
	{
		StateNameResult.text = nameArray[9];
		ECVoteFigure.text = electoralCollegeArray [9].ToString();
		index1 = localOpinionResult[9] - (100 - localOpinionResult[9]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState10() 
	{
		StateNameResult.text = nameArray[10];
		ECVoteFigure.text = electoralCollegeArray [10].ToString();
		// The margin is written to MarginFigure before classification, so the percentage shows
		// even if the rating text does not change.
		index1 = localOpinionResult[10] - (100 - localOpinionResult[10]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState11() 
	{
		StateNameResult.text = nameArray[11];
		ECVoteFigure.text = electoralCollegeArray [11].ToString();
		index1 = localOpinionResult[11] - (100 - localOpinionResult[11]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState12() 
	{
		StateNameResult.text = nameArray[12];
		ECVoteFigure.text = electoralCollegeArray [12].ToString();
		index1 = localOpinionResult[12] - (100 - localOpinionResult[12]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState13() 
	{
		StateNameResult.text = nameArray[13];
		ECVoteFigure.text = electoralCollegeArray [13].ToString();
		// Worked case: p = 56 gives 12, just past the Leaning To Win band's upper limit of 11, so
		// it shows Strong Win.
		index1 = localOpinionResult[13] - (100 - localOpinionResult[13]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState14() 
	{
		StateNameResult.text = nameArray[14];
		ECVoteFigure.text = electoralCollegeArray [14].ToString();
		index1 = localOpinionResult[14] - (100 - localOpinionResult[14]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState15() 
	{
		StateNameResult.text = nameArray[15];
		ECVoteFigure.text = electoralCollegeArray [15].ToString();
		index1 = localOpinionResult[15] - (100 - localOpinionResult[15]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState16() 
	{
		StateNameResult.text = nameArray[16];
		ECVoteFigure.text = electoralCollegeArray [16].ToString();
		// Worked case: p = 47 gives -6, the lowest margin still rated Too close to Call.
		index1 = localOpinionResult[16] - (100 - localOpinionResult[16]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState17() 
	{
		StateNameResult.text = nameArray[17];
		ECVoteFigure.text = electoralCollegeArray [17].ToString();
		index1 = localOpinionResult[17] - (100 - localOpinionResult[17]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState18() 
	{
		StateNameResult.text = nameArray[18];
		ECVoteFigure.text = electoralCollegeArray [18].ToString();
		index1 = localOpinionResult[18] - (100 - localOpinionResult[18]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState19() 
	{
		StateNameResult.text = nameArray[19];
		ECVoteFigure.text = electoralCollegeArray [19].ToString();
		// The rating rules here follow the same pattern as the other state handlers, applied to
		// index 19.
		index1 = localOpinionResult[19] - (100 - localOpinionResult[19]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -7 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState20() 
	{
		StateNameResult.text = nameArray[20];
		ECVoteFigure.text = electoralCollegeArray [20].ToString();
		index1 = localOpinionResult[20] - (100 - localOpinionResult[20]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState21() 
	{
		StateNameResult.text = nameArray[21];
		ECVoteFigure.text = electoralCollegeArray [21].ToString();
		index1 = localOpinionResult[21] - (100 - localOpinionResult[21]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState22() 
	{
		StateNameResult.text = nameArray[22];
		ECVoteFigure.text = electoralCollegeArray [22].ToString();
		// Worked case: p = 54 gives 8, inside the 7 to 11 band, so the label is Leaning To Win.
		index1 = localOpinionResult[22] - (100 - localOpinionResult[22]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState23() 
	{
		StateNameResult.text = nameArray[23];
		ECVoteFigure.text = electoralCollegeArray [23].ToString();
		index1 = localOpinionResult[23] - (100 - localOpinionResult[23]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState24() 
	{
		StateNameResult.text = nameArray[24];
		ECVoteFigure.text = electoralCollegeArray [24].ToString();
		index1 = localOpinionResult[24] - (100 - localOpinionResult[24]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState25() 
	{
		StateNameResult.text = nameArray[25];
		ECVoteFigure.text = electoralCollegeArray [25].ToString();
		// Because ECVoteFigure, MarginFigure and SOPFigure are shared labels, each click
		// overwrites the previous state's readout entirely.
		index1 = localOpinionResult[25] - (100 - localOpinionResult[25]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState26() 
	{
		StateNameResult.text = nameArray[26];
		ECVoteFigure.text = electoralCollegeArray [26].ToString();
		index1 = localOpinionResult[26] - (100 - localOpinionResult[26]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}
	public void OnclickState27() 
	{
		StateNameResult.text = nameArray[27];
		ECVoteFigure.text = electoralCollegeArray [27].ToString();
		// Worked case: p = 44 gives -12, just beyond the -11 limit, so Strong Loss is shown rather
		// than Leaning to Loss.
		index1 = localOpinionResult[27] - (100 - localOpinionResult[27]);
		MarginFigure.text = index1.ToString () + "%";
		if (index1 > 11) {
			SOPFigure.text = "Strong Win";
		}
		if (index1 > 6 && index1 < 12) {
			SOPFigure.text = "Leaning To Win";
		}
		if (index1 > -7 && index1 < 7) {
			SOPFigure.text = "Too close to Call";
		}
		if (index1 < -6 && index1 > -12) {
			SOPFigure.text = "Leaning to Loss";
		}
		if (index1 < -11) {
			SOPFigure.text = "Strong Loss";
		}
	}

}
