/*
 * Puts the shared gameController state back to the start of a new campaign in one pass, with no
 * return value. Run_Again first works out the starting money from the previous run's seat counts
 * and the Ach flags. It then clears counters, re-rolls the inside-track value, sets the event
 * allowances, reallocates the 52-slot per-state arrays and fills them with fixed tables or Unity
 * random rolls. Index 0 of each per-state array is a fixed entry named "Test", and indices 1 to 51
 * follow the state order in nameArray. Order matters: seat bonuses are read before the seat counts
 * are cleared, and the popularity penalties are applied last.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;
using UnityEngine.Advertisements;


public partial class gameController:MonoBehaviour {

/// <summary>
/// Takes no arguments and returns nothing; every effect lands on fields of the partial class or on
/// scene objects. Some arrays are written by index without being reallocated here:
/// natOpinionResultArray, the three effect arrays, votesForArray, votesAgArray and winnerArray.
/// They must already exist with enough slots (52, or 6 for natOpinionResultArray), or an
/// IndexOutOfRangeException stops the reset part way through.
/// </summary>
public void Run_Again(){
		
		//MAKES SURE THE MENU IS GONE SO IT STARTS AT THE TOP (ELECTION NIGHT PANEL STARTS AT THE TOP WHEN RELOADED)
		ElectionDayEventPanel.SetActive(false);
		// Funds4AppealPanel is hidden as well, so neither panel is left open over the campaign
		// screen when it comes back.
		Funds4AppealPanel.SetActive(false);
		//SETS THE STARING MONEY AMOUNT
		moneyToSpend = 1000000;
		//HERE WE CUSTOMIZE THE BEGINNING STATS
		//MONEY
		if(Ach1Pres1 == 1){
			moneyToSpend = moneyToSpend + 5000000;
		}
		if(Ach2Pres2 == 1){
			moneyToSpend = moneyToSpend + 5000000;
		}
		if(Ach3Pres3 == 1){
			moneyToSpend = moneyToSpend + 5000000;
		}
		if(Ach4Pres4 == 1){
			moneyToSpend = moneyToSpend + 5000000;
		}		
		// Ach132Pres4Life is the fifth flag in this money block, and the same five flags also pick
		// the fundraising count below and take popularity away at the end of the method. One flag
		// therefore moves money, fundraising events and popularity together.
		if(Ach132Pres4Life == 1){
			moneyToSpend = moneyToSpend + 5000000;
		}
		//FOR EACH SENATE AND HOUSE SEAT YOU HAVE, PINS BEGIN TO GROW!
		moneyToSpend = moneyToSpend + (HouseSeatsFor * 100000) + (SenateForCount * 500000);
		// THE SENATE COUNT STARTS AGAIN AT THE FIRST SEAT, WITH NO SEATS WON, AND THE CUBES GO OUT.
		SenateResInt = 1;
		// SenateForCount is zeroed only after it has fed the 500,000-per-seat bonus above; doing
		// it first would make that bonus always 0. Example: 10 House seats, 3 Senate seats and
		// only Ach1Pres1 give 1,000,000 + 5,000,000 + 1,000,000 + 1,500,000 = 8,500,000.
		// HouseSeatsFor is not reset in this method, so its value carries into the next run
		// unchanged.
		SenateForCount = 0;
		SenateAgCount = 0;
		// Runs after the Senate counters are reset, so anything it reads from SenateResInt,
		// SenateForCount and SenateAgCount sees 1, 0 and 0.
		initialiseCubes();
		
		// Both canvases are set explicitly, so the campaign screen ends up showing and the results
		// screen hidden, whichever was active before.
		ElectionResultCanvas.SetActive(false);
		LabGameCanvas.SetActive(true);
		// The countdown restarts at 15 days, and both electoral totals are cleared so the previous
		// election's tally cannot carry into this one.
		daysToElection = 15;	
		electoralCollegeTotal = 0;
		opponentsElectoralCollege = 0;
		//PANELS ON STARTING
		electionFlag = 0;
		// The spending and pick counters start again; max_Value is set to 1, unlike the counters
		// around it, which all start at 0.
		spendAmount = 0;
		max_Value = 1;
		TVPick = 0;
		radioPick = 0;
		internetPick = 0;
		visitPick = 0;
		MassRally = 0;
		NatAttackAd = 0;
		LightTour = 0;
		// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 51: always a
		// named state index, never the index 0 test entry. InsideTrackSet runs straight after and
		// sees the new value. The per-state arrays are only reallocated further down, so anything
		// it reads from them at this point still holds the previous run's contents.
		InsideTrackSetInt = Random.Range(1,52); 
		InsideTrackSet();
		Option1Int = 0;
		Option2Int = 0;
		//NEW OPTIONS
		Option3Int = 0;
		
		//SET ARRAYS
		myPopularityArray = new int[52];
		// Each per-state array gets a new 52-slot array rather than being cleared in place, so
		// every slot starts at 0 until the fills below reach it. Any other object still holding a
		// reference to an old array keeps the previous run's data.
		myPopulationArray = new int[52];
		electoralCollegeArray = new int[52];
		localOpinionResult = new int[52];
		localOpinionResult1 = new int[52];
		localOpinionResult2 = new int[52];
		localOpinionResult3 = new int[52];
		localOpinionResult4 = new int[52];
		localOpinionResult5 = new int[52];
		
		//RESULTS
		electVotesSoFarYou = 0;
		// Both sides' running electoral-vote counts restart at 0, alongside the totals cleared
		// above.
		electVotesSoFarOpp = 0;
		//POLL EVENTS
		if(Ach9BigWin1 == 1){
			// The first poll check always assigns: 18 when Ach9BigWin1 is 1, otherwise the
			// baseline of 15 in its else branch. This gives pollEvents a value from this run
			// before the overrides below.
			pollEvents = 18;
		}else{
			pollEvents = 15;
		}
		// Each later check overwrites the earlier value, so the last flag in the sequence that is
		// 1 decides: Ach11BigWin3 gives 25, otherwise Ach10BigWin2 gives 20, otherwise Ach9BigWin1
		// gives 18, otherwise 15. Example: Ach9BigWin1 = 1 and Ach10BigWin2 = 1 with Ach11BigWin3
		// = 0 ends at 20.
		if(Ach10BigWin2 == 1){
			pollEvents = 20;
		}else{
			// The else branches in this block assign pollEvents to itself, so a flag that is not 1
			// leaves whatever the earlier check chose.
			pollEvents=pollEvents;
		}
		if(Ach11BigWin3 == 1){
			pollEvents = 25;
		}else{
			pollEvents=pollEvents;
		}
		//FUNDRAISING EVENTS
		if(Ach1Pres1 == 1){
			// Sets the baseline for fundraising: 4 when Ach1Pres1 is 1, otherwise 3, so the value
			// is always fresh for this run.
			fundRaiseEvents = 4;
		}else{
			fundRaiseEvents = 3;
		}
		// The later checks override in sequence, so the last flag that is 1 wins: Ach132Pres4Life
		// 15, Ach4Pres4 10, Ach3Pres3 7, Ach2Pres2 5, Ach1Pres1 4, none 3. Example: only Ach3Pres3
		// set gives 7, even though Ach1Pres1 and Ach2Pres2 are 0.
		if(Ach2Pres2 == 1){
			fundRaiseEvents = 5;
		}else{
			fundRaiseEvents=fundRaiseEvents;
		}
		if(Ach3Pres3 == 1){
			fundRaiseEvents = 7;
		}else{
			fundRaiseEvents=fundRaiseEvents;
		}
		if(Ach4Pres4 == 1){
			fundRaiseEvents = 10;
		}else{
			fundRaiseEvents=fundRaiseEvents;
		}
		// Ach132Pres4Life is checked last, so when it is 1 it fixes fundRaiseEvents at 15 whatever
		// the four earlier flags chose.
		if(Ach132Pres4Life == 1){
			fundRaiseEvents = 15;
		}else{
			fundRaiseEvents=fundRaiseEvents;
		}
		//CAMPIAGN PANELS EVENTS
		if(Ach5House1 == 1){
			// The first campaign check always assigns, giving 12 with Ach5House1 or the baseline
			// of 10 otherwise.
			campaignEvents = 12;
		}else{
			campaignEvents = 10	;
		}
		// Ach7Senate1 alone also gives 12, so either first-tier flag on its own reaches the same
		// value.
		if(Ach7Senate1 == 1){
			campaignEvents = 12;
		}else{
			campaignEvents=campaignEvents;
		}
		// Having both Ach5House1 and Ach7Senate1 raises the value to 14. This pair check must
		// follow the two single checks; placed before them, its 14 would be overwritten with 12.
		if(Ach5House1 == 1 && Ach7Senate1 == 1){
			campaignEvents = 14;
		}else{
			campaignEvents=campaignEvents;
		}
		// The second tier overrides everything above: Ach6House2 or Ach8Senate2 alone gives 15,
		// whatever was set before. Example: Ach5House1, Ach7Senate1 and Ach6House2 set ends at 15,
		// because the pair check's 14 is replaced.
		if(Ach6House2 == 1){
			campaignEvents = 15;
		}else{
			campaignEvents=campaignEvents;
		}
		if(Ach8Senate2 == 1){
			campaignEvents = 15;
		}else{
			campaignEvents=campaignEvents;
		}
		// Both second-tier flags together give the maximum of 20, and, being the last check, this
		// overrides every earlier result.
		if(Ach6House2 == 1 && Ach8Senate2 == 1){
			campaignEvents = 20;
		}else{
			campaignEvents=campaignEvents;
		}
		// Puts the buttons in campaign mode whatever the last election left them in. Only the
		// election-day button is hidden; next day, fundraising, campaigning, polling, save and
		// quit are shown.
		electionDayButton.SetActive(false);
		nextDayButton.SetActive(true);
		raiseFundsButton.SetActive(true);
		campaignButton.SetActive(true);
		opinionPollButton.SetActive(true);
		SaveGameobj.SetActive(true);
		QuitGameobj.SetActive(true);
		numberOfStatesDeclared = 0;
		
		// 51 matches the state indices 1 to 51, so the index 0 test entry is never counted as a
		// state to declare. The opponent's legal challenges go back to 5.
		numberOfStatestoDeclare = 51;
		opponentsLegalchallenges = 5;
		// nameArray and the four myCTypeArray tables are reallocated here, after InsideTrackSet
		// has already run, and are filled further down.
		nameArray = new string[52];
		myCTypeArrayTV = new int[52];
		myCTypeArrayR = new int[52];
		myCTypeArrayI = new int[52];
		myCTypeArrayV = new int[52];
		// ROLL THE NATIONAL OPINION NUMBER
		natOpinionResultArray[0] = Random.Range(43,57);
		// natOpinionResultArray is written in place, not reallocated, so it must already have at
		// least 6 slots. Each of the six entries rolls 43 to 56, since the upper bound of 57 is
		// excluded.
		natOpinionResultArray[1] = Random.Range(43,57);
		natOpinionResultArray[2] = Random.Range(43,57);
		natOpinionResultArray[3] = Random.Range(43,57);
		natOpinionResultArray[4] = Random.Range(43,57);
		natOpinionResultArray[5] = Random.Range(43,57);

		
		//SETTING MY POPULARITY RATE
		myPopularityArray[0] = 55;
		// Index 0 is fixed at 55 and is neither rolled nor penalised. Indices 1 to 51 each roll 45
		// to 54, since 55 is excluded. These are the values before the Ach flag penalties at the
		// end of the method.
		myPopularityArray[1] = Random.Range(45,55);
		myPopularityArray[2] = Random.Range(45,55);
		myPopularityArray[3] = Random.Range(45,55);
		myPopularityArray[4] = Random.Range(45,55);
		myPopularityArray[5] = Random.Range(45,55);
		myPopularityArray[6] = Random.Range(45,55);
		myPopularityArray[7] = Random.Range(45,55);
		myPopularityArray[8] = Random.Range(45,55);
		myPopularityArray[9] = Random.Range(45,55);
		myPopularityArray[10] = Random.Range(45,55);
		myPopularityArray[11] = Random.Range(45,55);
		myPopularityArray[12] = Random.Range(45,55);
		myPopularityArray[13] = Random.Range(45,55);
		myPopularityArray[14] = Random.Range(45,55);
		myPopularityArray[15] = Random.Range(45,55);
		myPopularityArray[16] = Random.Range(45,55);
		myPopularityArray[17] = Random.Range(45,55);
		myPopularityArray[18] = Random.Range(45,55);
		myPopularityArray[19] = Random.Range(45,55);
		myPopularityArray[20] = Random.Range(45,55);
		myPopularityArray[21] = Random.Range(45,55);
		myPopularityArray[22] = Random.Range(45,55);
		myPopularityArray[23] = Random.Range(45,55);
		myPopularityArray[24] = Random.Range(45,55);
		myPopularityArray[25] = Random.Range(45,55);
		myPopularityArray[26] = Random.Range(45,55);
		myPopularityArray[27] = Random.Range(45,55);
		myPopularityArray[28] = Random.Range(45,55);
		myPopularityArray[29] = Random.Range(45,55);
		myPopularityArray[30] = Random.Range(45,55);
		myPopularityArray[31] = Random.Range(45,55);
		myPopularityArray[32] = Random.Range(45,55);
		myPopularityArray[33] = Random.Range(45,55);
		myPopularityArray[34] = Random.Range(45,55);
		myPopularityArray[35] = Random.Range(45,55);
		myPopularityArray[36] = Random.Range(45,55);
		myPopularityArray[37] = Random.Range(45,55);
		myPopularityArray[38] = Random.Range(45,55);
		myPopularityArray[39] = Random.Range(45,55);
		myPopularityArray[40] = Random.Range(45,55);
		myPopularityArray[41] = Random.Range(45,55);
		myPopularityArray[42] = Random.Range(45,55);
		myPopularityArray[43] = Random.Range(45,55);
		myPopularityArray[44] = Random.Range(45,55);
		myPopularityArray[45] = Random.Range(45,55);
		myPopularityArray[46] = Random.Range(45,55);
		myPopularityArray[47] = Random.Range(45,55);
		myPopularityArray[48] = Random.Range(45,55);
		myPopularityArray[49] = Random.Range(45,55);
		myPopularityArray[50] = Random.Range(45,55);
		// Slot 51 is District of Columbia in nameArray; every per-state table in this method
		// shares that same index order.
		myPopularityArray[51] = Random.Range(45,55);
		
		//SETTING POPULATIONS
		myPopulationArray[0] = 75000;
		// Index 0 is a fixed 75,000, and every other entry draws from its own range with the upper
		// bound excluded. For example, index 5 lands between 36,000,000 and 39,999,999, and index
		// 1 between 4,700,000 and 4,999,999. The order matches nameArray, so reordering one table
		// without the others would mismatch names, populations and electoral votes.
		myPopulationArray[1] = Random.Range(4700000,5000000);
		myPopulationArray[2] = Random.Range(600000,850000);
		myPopulationArray[3] = Random.Range(6000000,7500000);
		myPopulationArray[4] = Random.Range(2500000,3500000);
		myPopulationArray[5] = Random.Range(36000000,40000000);
		myPopulationArray[6] = Random.Range(4600000,5750000);
		myPopulationArray[7] = Random.Range(3200000,4000000);
		myPopulationArray[8] = Random.Range(800000,1000000);
		myPopulationArray[9] = Random.Range(18000000,20500000);
		myPopulationArray[10] = Random.Range(8800000,11000000);
		myPopulationArray[11] = Random.Range(1200000,1600000);
		myPopulationArray[12] = Random.Range(1400000,1800000);
		myPopulationArray[13] = Random.Range(11000000,14500000);
		myPopulationArray[14] = Random.Range(6000000,7000000);
		myPopulationArray[15] = Random.Range(2800000,3250000);
		myPopulationArray[16] = Random.Range(2600000,3150000);
		myPopulationArray[17] = Random.Range(4100000,4750000);
		myPopulationArray[18] = Random.Range(4300000,4950000);
		myPopulationArray[19] = Random.Range(1200000,1550000);
		myPopulationArray[20] = Random.Range(5600000,6175000);
		myPopulationArray[21] = Random.Range(6400000,6950000);
		myPopulationArray[22] = Random.Range(9500000,10750000);
		myPopulationArray[23] = Random.Range(5200000,5750000);
		myPopulationArray[24] = Random.Range(2600000,3375000);
		myPopulationArray[25] = Random.Range(5900000,6175000);
		myPopulationArray[26] = Random.Range(900000,1175000);
		myPopulationArray[27] = Random.Range(1760000,2075000);
		myPopulationArray[28] = Random.Range(2600000,2975000);
		myPopulationArray[29] = Random.Range(1200000,1525000);
		myPopulationArray[30] = Random.Range(8460000,9275000);
		myPopulationArray[31] = Random.Range(1960000,2175000);
		myPopulationArray[32] = Random.Range(19060000,20175000);
		myPopulationArray[33] = Random.Range(9600000,9975000);
		myPopulationArray[34] = Random.Range(600000,795000);
		myPopulationArray[35] = Random.Range(10560000,12675000);
		myPopulationArray[36] = Random.Range(3500000,4175000);
		myPopulationArray[37] = Random.Range(3600000,4255000);
		myPopulationArray[38] = Random.Range(11560000,13905000);
		myPopulationArray[39] = Random.Range(910000,1175000);
		myPopulationArray[40] = Random.Range(4560000,4975000);
		myPopulationArray[41] = Random.Range(750000,935000);
		myPopulationArray[42] = Random.Range(6000000,7000000);
		// Index 43 rolls 25,000,000 to 26,999,999, the second-largest range after index 5.
		myPopulationArray[43] = Random.Range(25000000,27000000);
		myPopulationArray[44] = Random.Range(2700000,2975000);
		myPopulationArray[45] = Random.Range(576000,700000);
		myPopulationArray[46] = Random.Range(7600000,8975000);
		myPopulationArray[47] = Random.Range(6670000,7125000);
		myPopulationArray[48] = Random.Range(1600000,1975000);
		myPopulationArray[49] = Random.Range(5560000,5975000);
		myPopulationArray[50] = Random.Range(500000,675000);
		myPopulationArray[51] = Random.Range(500000,775000);
		
		
		//SETTING LOCAL OPINION AS COMPARE TO YOU
		coRoutInt = 0;
		// coRoutInt is reset just before the poll rotation coroutine starts below. The names run
		// alphabetically from 1 to 50 with District of Columbia appended at 51. Index 0 holds
		// "Test", matching the fixed values at index 0 of the other tables.
		nameArray[0] = "Test";
		nameArray[1] = "Alabama";
		nameArray[2] = "Alaska";
		nameArray[3] = "Arizona";
		nameArray[4] = "Arkansas";
		nameArray[5] = "California";
		nameArray[6] = "Colorado";
		nameArray[7] = "Connecticut";
		nameArray[8] = "Delaware";
		nameArray[9] = "Florida";
		nameArray[10] = "Georgia";
		nameArray[11] = "Hawaii";
		nameArray[12] = "Idaho";
		nameArray[13] = "Illinois";
		nameArray[14] = "Indiana";
		nameArray[15] = "Iowa";
		nameArray[16] = "Kansas";
		nameArray[17] = "Kentucky";
		nameArray[18] = "Louisiana";
		nameArray[19] = "Maine";
		nameArray[20] = "Maryland";
		nameArray[21] = "Massachusetts";
		nameArray[22] = "Michigan";
		nameArray[23] = "Minnesota";
		nameArray[24] = "Mississippi";
		nameArray[25] = "Missouri";
		nameArray[26] = "Montana";
		nameArray[27] = "Nebraska";
		nameArray[28] = "Nevada";
		nameArray[29] = "New Hampshire";
		nameArray[30] = "New Jersey";
		nameArray[31] = "New Mexico";
		nameArray[32] = "New York";
		nameArray[33] = "North Carolina";
		nameArray[34] = "North Dakota";
		nameArray[35] = "Ohio";
		nameArray[36] = "Oklahoma";
		nameArray[37] = "Oregon";
		nameArray[38] = "Pennsylvania";
		nameArray[39] = "Rhode Island";
		nameArray[40] = "South Carolina";
		nameArray[41] = "South Dakota";
		nameArray[42] = "Tennessee";
		nameArray[43] = "Texas";
		nameArray[44] = "Utah";
		nameArray[45] = "Vermont";
		nameArray[46] = "Virginia";
		nameArray[47] = "Washington";
		nameArray[48] = "West Virginia";
		nameArray[49] = "Wisconsin";
		nameArray[50] = "Wyoming";
		nameArray[51] = "District of Columbia";
		
		// Each entry is that index's popularity plus a roll of -4 to 3 (4 is excluded). States
		// therefore read 41 to 57, and index 0 reads 51 to 58. Example: popularity 50 with a roll
		// of -4 gives 46. The popularity used is the value before the penalties at the end, so
		// those penalties never reach this array.
		localOpinionResult[0] = myPopularityArray[0]+Random.Range(-4,4);
		localOpinionResult[1] = myPopularityArray[1]+Random.Range(-4,4);
		localOpinionResult[2] = myPopularityArray[2]+Random.Range(-4,4);
		localOpinionResult[3] = myPopularityArray[3]+Random.Range(-4,4);
		localOpinionResult[4] = myPopularityArray[4]+Random.Range(-4,4);
		localOpinionResult[5] = myPopularityArray[5]+Random.Range(-4,4);
		localOpinionResult[6] = myPopularityArray[6]+Random.Range(-4,4);
		localOpinionResult[7] = myPopularityArray[7]+Random.Range(-4,4);
		localOpinionResult[8] = myPopularityArray[8]+Random.Range(-4,4);
		localOpinionResult[9] = myPopularityArray[9]+Random.Range(-4,4);
		localOpinionResult[10] = myPopularityArray[10]+Random.Range(-4,4);
		localOpinionResult[11] = myPopularityArray[11]+Random.Range(-4,4);
		localOpinionResult[12] = myPopularityArray[12]+Random.Range(-4,4);
		localOpinionResult[13] = myPopularityArray[13]+Random.Range(-4,4);
		localOpinionResult[14] = myPopularityArray[14]+Random.Range(-4,4);
		localOpinionResult[15] = myPopularityArray[15]+Random.Range(-4,4);
		localOpinionResult[16] = myPopularityArray[16]+Random.Range(-4,4);
		localOpinionResult[17] = myPopularityArray[17]+Random.Range(-4,4);
		localOpinionResult[18] = myPopularityArray[18]+Random.Range(-4,4);
		localOpinionResult[19] = myPopularityArray[19]+Random.Range(-4,4);
		localOpinionResult[20] = myPopularityArray[20]+Random.Range(-4,4);
		localOpinionResult[21] = myPopularityArray[21]+Random.Range(-4,4);
		localOpinionResult[22] = myPopularityArray[22]+Random.Range(-4,4);
		localOpinionResult[23] = myPopularityArray[23]+Random.Range(-4,4);
		localOpinionResult[24] = myPopularityArray[24]+Random.Range(-4,4);
		localOpinionResult[25] = myPopularityArray[25]+Random.Range(-4,4);
		localOpinionResult[26] = myPopularityArray[26]+Random.Range(-4,4);
		localOpinionResult[27] = myPopularityArray[27]+Random.Range(-4,4);
		localOpinionResult[28] = myPopularityArray[28]+Random.Range(-4,4);
		localOpinionResult[29] = myPopularityArray[29]+Random.Range(-4,4);
		localOpinionResult[30] = myPopularityArray[30]+Random.Range(-4,4);
		localOpinionResult[31] = myPopularityArray[31]+Random.Range(-4,4);
		localOpinionResult[32] = myPopularityArray[32]+Random.Range(-4,4);
		localOpinionResult[33] = myPopularityArray[33]+Random.Range(-4,4);
		localOpinionResult[34] = myPopularityArray[34]+Random.Range(-4,4);
		localOpinionResult[35] = myPopularityArray[35]+Random.Range(-4,4);
		localOpinionResult[36] = myPopularityArray[36]+Random.Range(-4,4);
		localOpinionResult[37] = myPopularityArray[37]+Random.Range(-4,4);
		localOpinionResult[38] = myPopularityArray[38]+Random.Range(-4,4);
		localOpinionResult[39] = myPopularityArray[39]+Random.Range(-4,4);
		localOpinionResult[40] = myPopularityArray[40]+Random.Range(-4,4);
		localOpinionResult[41] = myPopularityArray[41]+Random.Range(-4,4);
		localOpinionResult[42] = myPopularityArray[42]+Random.Range(-4,4);
		localOpinionResult[43] = myPopularityArray[43]+Random.Range(-4,4);
		localOpinionResult[44] = myPopularityArray[44]+Random.Range(-4,4);
		localOpinionResult[45] = myPopularityArray[45]+Random.Range(-4,4);
		localOpinionResult[46] = myPopularityArray[46]+Random.Range(-4,4);
		localOpinionResult[47] = myPopularityArray[47]+Random.Range(-4,4);
		localOpinionResult[48] = myPopularityArray[48]+Random.Range(-4,4);
		localOpinionResult[49] = myPopularityArray[49]+Random.Range(-4,4);
		localOpinionResult[50] = myPopularityArray[50]+Random.Range(-4,4);
		localOpinionResult[51] = myPopularityArray[51]+Random.Range(-4,4);
		// Started only after localOpinionResult is filled. Unity runs a coroutine synchronously up
		// to its first yield, so if GamePanelLocalPollrotation reads localOpinionResult1 to 5
		// before yielding, it sees them all 0, because they are filled after this line. Each call
		// to Run_Again starts another instance, and this method does not stop any earlier one.
		StartCoroutine(GamePanelLocalPollrotation());

 		
		// The five further opinion tables ignore popularity and widen step by step around 50:
		// table 1 is 45 to 54, table 2 is 43 to 56, table 3 is 41 to 57, table 4 is 39 to 60 and
		// table 5 is 37 to 62. Each upper limit is one less than the number written. Index 0 is
		// rolled like every other slot.
		localOpinionResult1[0] = Random.Range(45,55);
		localOpinionResult1[1] = Random.Range(45,55);
		localOpinionResult1[2] = Random.Range(45,55);
		localOpinionResult1[3] = Random.Range(45,55);
		localOpinionResult1[4] = Random.Range(45,55);
		localOpinionResult1[5] = Random.Range(45,55);
		localOpinionResult1[6] = Random.Range(45,55);
		localOpinionResult1[7] = Random.Range(45,55);
		localOpinionResult1[8] = Random.Range(45,55);
		localOpinionResult1[9] = Random.Range(45,55);
		localOpinionResult1[10] = Random.Range(45,55);
		localOpinionResult1[11] = Random.Range(45,55);
		localOpinionResult1[12] = Random.Range(45,55);
		localOpinionResult1[13] = Random.Range(45,55);
		localOpinionResult1[14] = Random.Range(45,55);
		localOpinionResult1[15] = Random.Range(45,55);
		localOpinionResult1[16] = Random.Range(45,55);
		localOpinionResult1[17] = Random.Range(45,55);
		localOpinionResult1[18] = Random.Range(45,55);
		localOpinionResult1[19] = Random.Range(45,55);
		localOpinionResult1[20] = Random.Range(45,55);
		localOpinionResult1[21] = Random.Range(45,55);
		localOpinionResult1[22] = Random.Range(45,55);
		localOpinionResult1[23] = Random.Range(45,55);
		localOpinionResult1[24] = Random.Range(45,55);
		localOpinionResult1[25] = Random.Range(45,55);
		localOpinionResult1[26] = Random.Range(45,55);
		localOpinionResult1[27] = Random.Range(45,55);
		localOpinionResult1[28] = Random.Range(45,55);
		localOpinionResult1[29] = Random.Range(45,55);
		localOpinionResult1[30] = Random.Range(45,55);
		localOpinionResult1[31] = Random.Range(45,55);
		localOpinionResult1[32] = Random.Range(45,55);
		localOpinionResult1[33] = Random.Range(45,55);
		localOpinionResult1[34] = Random.Range(45,55);
		localOpinionResult1[35] = Random.Range(45,55);
		localOpinionResult1[36] = Random.Range(45,55);
		localOpinionResult1[37] = Random.Range(45,55);
		localOpinionResult1[38] = Random.Range(45,55);
		localOpinionResult1[39] = Random.Range(45,55);
		localOpinionResult1[40] = Random.Range(45,55);
		localOpinionResult1[41] = Random.Range(45,55);
		localOpinionResult1[42] = Random.Range(45,55);
		localOpinionResult1[43] = Random.Range(45,55);
		localOpinionResult1[44] = Random.Range(45,55);
		localOpinionResult1[45] = Random.Range(45,55);
		localOpinionResult1[46] = Random.Range(45,55);
		localOpinionResult1[47] = Random.Range(45,55);
		localOpinionResult1[48] = Random.Range(45,55);
		localOpinionResult1[49] = Random.Range(45,55);
		localOpinionResult1[50] = Random.Range(45,55);
		localOpinionResult1[51] = Random.Range(45,55);
		
		// Table 2 uses the same 43 to 56 range as the national opinion rolls: 14 possible values
		// per slot.
		localOpinionResult2[0] = Random.Range(43,57);
		localOpinionResult2[1] = Random.Range(43,57);
		localOpinionResult2[2] = Random.Range(43,57);
		localOpinionResult2[3] = Random.Range(43,57);
		localOpinionResult2[4] = Random.Range(43,57);
		localOpinionResult2[5] = Random.Range(43,57);
		localOpinionResult2[6] = Random.Range(43,57);
		localOpinionResult2[7] = Random.Range(43,57);
		localOpinionResult2[8] = Random.Range(43,57);
		localOpinionResult2[9] = Random.Range(43,57);
		localOpinionResult2[10] = Random.Range(43,57);
		localOpinionResult2[11] = Random.Range(43,57);
		localOpinionResult2[12] = Random.Range(43,57);
		localOpinionResult2[13] = Random.Range(43,57);
		localOpinionResult2[14] = Random.Range(43,57);
		localOpinionResult2[15] = Random.Range(43,57);
		localOpinionResult2[16] = Random.Range(43,57);
		localOpinionResult2[17] = Random.Range(43,57);
		localOpinionResult2[18] = Random.Range(43,57);
		localOpinionResult2[19] = Random.Range(43,57);
		localOpinionResult2[20] = Random.Range(43,57);
		localOpinionResult2[21] = Random.Range(43,57);
		localOpinionResult2[22] = Random.Range(43,57);
		localOpinionResult2[23] = Random.Range(43,57);
		localOpinionResult2[24] = Random.Range(43,57);
		localOpinionResult2[25] = Random.Range(43,57);
		localOpinionResult2[26] = Random.Range(43,57);
		localOpinionResult2[27] = Random.Range(43,57);
		localOpinionResult2[28] = Random.Range(43,57);
		localOpinionResult2[29] = Random.Range(43,57);
		localOpinionResult2[30] = Random.Range(43,57);
		localOpinionResult2[31] = Random.Range(43,57);
		localOpinionResult2[32] = Random.Range(43,57);
		localOpinionResult2[33] = Random.Range(43,57);
		localOpinionResult2[34] = Random.Range(43,57);
		localOpinionResult2[35] = Random.Range(43,57);
		localOpinionResult2[36] = Random.Range(43,57);
		localOpinionResult2[37] = Random.Range(43,57);
		localOpinionResult2[38] = Random.Range(43,57);
		localOpinionResult2[39] = Random.Range(43,57);
		localOpinionResult2[40] = Random.Range(43,57);
		localOpinionResult2[41] = Random.Range(43,57);
		localOpinionResult2[42] = Random.Range(43,57);
		localOpinionResult2[43] = Random.Range(43,57);
		localOpinionResult2[44] = Random.Range(43,57);
		localOpinionResult2[45] = Random.Range(43,57);
		localOpinionResult2[46] = Random.Range(43,57);
		localOpinionResult2[47] = Random.Range(43,57);
		localOpinionResult2[48] = Random.Range(43,57);
		localOpinionResult2[49] = Random.Range(43,57);
		localOpinionResult2[50] = Random.Range(43,57);
		localOpinionResult2[51] = Random.Range(43,57);

		// Table 3 rolls 41 to 57, 17 possible values, wider than tables 1 and 2 on both sides.
		localOpinionResult3[0] = Random.Range(41,58);
		localOpinionResult3[1] = Random.Range(41,58);
		localOpinionResult3[2] = Random.Range(41,58);
		localOpinionResult3[3] = Random.Range(41,58);
		localOpinionResult3[4] = Random.Range(41,58);
		localOpinionResult3[5] = Random.Range(41,58);
		localOpinionResult3[6] = Random.Range(41,58);
		localOpinionResult3[7] = Random.Range(41,58);
		localOpinionResult3[8] = Random.Range(41,58);
		localOpinionResult3[9] = Random.Range(41,58);
		localOpinionResult3[10] = Random.Range(41,58);
		localOpinionResult3[11] = Random.Range(41,58);
		localOpinionResult3[12] = Random.Range(41,58);
		localOpinionResult3[13] = Random.Range(41,58);
		localOpinionResult3[14] = Random.Range(41,58);
		localOpinionResult3[15] = Random.Range(41,58);
		localOpinionResult3[16] = Random.Range(41,58);
		localOpinionResult3[17] = Random.Range(41,58);
		localOpinionResult3[18] = Random.Range(41,58);
		localOpinionResult3[19] = Random.Range(41,58);
		localOpinionResult3[20] = Random.Range(41,58);
		localOpinionResult3[21] = Random.Range(41,58);
		localOpinionResult3[22] = Random.Range(41,58);
		localOpinionResult3[23] = Random.Range(41,58);
		localOpinionResult3[24] = Random.Range(41,58);
		localOpinionResult3[25] = Random.Range(41,58);
		localOpinionResult3[26] = Random.Range(41,58);
		localOpinionResult3[27] = Random.Range(41,58);
		localOpinionResult3[28] = Random.Range(41,58);
		localOpinionResult3[29] = Random.Range(41,58);
		localOpinionResult3[30] = Random.Range(41,58);
		localOpinionResult3[31] = Random.Range(41,58);
		localOpinionResult3[32] = Random.Range(41,58);
		localOpinionResult3[33] = Random.Range(41,58);
		localOpinionResult3[34] = Random.Range(41,58);
		localOpinionResult3[35] = Random.Range(41,58);
		localOpinionResult3[36] = Random.Range(41,58);
		localOpinionResult3[37] = Random.Range(41,58);
		localOpinionResult3[38] = Random.Range(41,58);
		localOpinionResult3[39] = Random.Range(41,58);
		localOpinionResult3[40] = Random.Range(41,58);
		localOpinionResult3[41] = Random.Range(41,58);
		localOpinionResult3[42] = Random.Range(41,58);
		localOpinionResult3[43] = Random.Range(41,58);
		localOpinionResult3[44] = Random.Range(41,58);
		localOpinionResult3[45] = Random.Range(41,58);
		localOpinionResult3[46] = Random.Range(41,58);
		localOpinionResult3[47] = Random.Range(41,58);
		localOpinionResult3[48] = Random.Range(41,58);
		localOpinionResult3[49] = Random.Range(41,58);
		localOpinionResult3[50] = Random.Range(41,58);
		localOpinionResult3[51] = Random.Range(41,58);
		// AppealAttempts returns to 2; its place between the opinion fills has no effect on the
		// arrays around it.
		AppealAttempts = 2;
		// Table 4 rolls 39 to 60, 22 possible values; its range reaches further above 50 (to 60)
		// than below it (to 39).
		localOpinionResult4[0] = Random.Range(39,61);
		localOpinionResult4[1] = Random.Range(39,61);
		localOpinionResult4[2] = Random.Range(39,61);
		localOpinionResult4[3] = Random.Range(39,61);
		localOpinionResult4[4] = Random.Range(39,61);
		localOpinionResult4[5] = Random.Range(39,61);
		localOpinionResult4[6] = Random.Range(39,61);
		localOpinionResult4[7] = Random.Range(39,61);
		localOpinionResult4[8] = Random.Range(39,61);
		localOpinionResult4[9] = Random.Range(39,61);
		localOpinionResult4[10] = Random.Range(39,61);
		localOpinionResult4[11] = Random.Range(39,61);
		localOpinionResult4[12] = Random.Range(39,61);
		localOpinionResult4[13] = Random.Range(39,61);
		localOpinionResult4[14] = Random.Range(39,61);
		localOpinionResult4[15] = Random.Range(39,61);
		localOpinionResult4[16] = Random.Range(39,61);
		localOpinionResult4[17] = Random.Range(39,61);
		localOpinionResult4[18] = Random.Range(39,61);
		localOpinionResult4[19] = Random.Range(39,61);
		localOpinionResult4[20] = Random.Range(39,61);
		localOpinionResult4[21] = Random.Range(39,61);
		localOpinionResult4[22] = Random.Range(39,61);
		localOpinionResult4[23] = Random.Range(39,61);
		localOpinionResult4[24] = Random.Range(39,61);
		localOpinionResult4[25] = Random.Range(39,61);
		localOpinionResult4[26] = Random.Range(39,61);
		localOpinionResult4[27] = Random.Range(39,61);
		localOpinionResult4[28] = Random.Range(39,61);
		localOpinionResult4[29] = Random.Range(39,61);
		localOpinionResult4[30] = Random.Range(39,61);
		localOpinionResult4[31] = Random.Range(39,61);
		localOpinionResult4[32] = Random.Range(39,61);
		localOpinionResult4[33] = Random.Range(39,61);
		localOpinionResult4[34] = Random.Range(39,61);
		localOpinionResult4[35] = Random.Range(39,61);
		localOpinionResult4[36] = Random.Range(39,61);
		localOpinionResult4[37] = Random.Range(39,61);
		localOpinionResult4[38] = Random.Range(39,61);
		localOpinionResult4[39] = Random.Range(39,61);
		localOpinionResult4[40] = Random.Range(39,61);
		localOpinionResult4[41] = Random.Range(39,61);
		localOpinionResult4[42] = Random.Range(39,61);
		localOpinionResult4[43] = Random.Range(39,61);
		localOpinionResult4[44] = Random.Range(39,61);
		localOpinionResult4[45] = Random.Range(39,61);
		localOpinionResult4[46] = Random.Range(39,61);
		localOpinionResult4[47] = Random.Range(39,61);
		localOpinionResult4[48] = Random.Range(39,61);
		localOpinionResult4[49] = Random.Range(39,61);
		localOpinionResult4[50] = Random.Range(39,61);
		localOpinionResult4[51] = Random.Range(39,61);
		
		// Table 5 is the widest at 37 to 62, 26 possible values.
		localOpinionResult5[0] = Random.Range(37,63);
		localOpinionResult5[1] = Random.Range(37,63);
		localOpinionResult5[2] = Random.Range(37,63);
		localOpinionResult5[3] = Random.Range(37,63);
		localOpinionResult5[4] = Random.Range(37,63);
		localOpinionResult5[5] = Random.Range(37,63);
		localOpinionResult5[6] = Random.Range(37,63);
		localOpinionResult5[7] = Random.Range(37,63);
		localOpinionResult5[8] = Random.Range(37,63);
		localOpinionResult5[9] = Random.Range(37,63);
		localOpinionResult5[10] = Random.Range(37,63);
		localOpinionResult5[11] = Random.Range(37,63);
		localOpinionResult5[12] = Random.Range(37,63);
		localOpinionResult5[13] = Random.Range(37,63);
		localOpinionResult5[14] = Random.Range(37,63);
		localOpinionResult5[15] = Random.Range(37,63);
		localOpinionResult5[16] = Random.Range(37,63);
		localOpinionResult5[17] = Random.Range(37,63);
		localOpinionResult5[18] = Random.Range(37,63);
		localOpinionResult5[19] = Random.Range(37,63);
		localOpinionResult5[20] = Random.Range(37,63);
		localOpinionResult5[21] = Random.Range(37,63);
		localOpinionResult5[22] = Random.Range(37,63);
		localOpinionResult5[23] = Random.Range(37,63);
		localOpinionResult5[24] = Random.Range(37,63);
		localOpinionResult5[25] = Random.Range(37,63);
		localOpinionResult5[26] = Random.Range(37,63);
		localOpinionResult5[27] = Random.Range(37,63);
		localOpinionResult5[28] = Random.Range(37,63);
		localOpinionResult5[29] = Random.Range(37,63);
		localOpinionResult5[30] = Random.Range(37,63);
		localOpinionResult5[31] = Random.Range(37,63);
		localOpinionResult5[32] = Random.Range(37,63);
		localOpinionResult5[33] = Random.Range(37,63);
		localOpinionResult5[34] = Random.Range(37,63);
		localOpinionResult5[35] = Random.Range(37,63);
		localOpinionResult5[36] = Random.Range(37,63);
		localOpinionResult5[37] = Random.Range(37,63);
		localOpinionResult5[38] = Random.Range(37,63);
		localOpinionResult5[39] = Random.Range(37,63);
		localOpinionResult5[40] = Random.Range(37,63);
		localOpinionResult5[41] = Random.Range(37,63);
		localOpinionResult5[42] = Random.Range(37,63);
		localOpinionResult5[43] = Random.Range(37,63);
		localOpinionResult5[44] = Random.Range(37,63);
		localOpinionResult5[45] = Random.Range(37,63);
		localOpinionResult5[46] = Random.Range(37,63);
		localOpinionResult5[47] = Random.Range(37,63);
		localOpinionResult5[48] = Random.Range(37,63);
		localOpinionResult5[49] = Random.Range(37,63);
		localOpinionResult5[50] = Random.Range(37,63);
		localOpinionResult5[51] = Random.Range(37,63);
		

		
		//NOW SOME EFFECTS OF THE CAMPAIGNS AND TV
		//MASSRALLY
		massRallyEffect[0] = Random.Range(-1,4);
		// The three effect tables are written in place, so each must already have at least 52
		// slots. A mass rally rolls -1 to 3 per state. Four of its five values are 0 or above, and
		// its mean is +1.
		massRallyEffect[1] = Random.Range(-1,4);
		massRallyEffect[2] = Random.Range(-1,4);
		massRallyEffect[3] = Random.Range(-1,4);
		massRallyEffect[4] = Random.Range(-1,4);
		massRallyEffect[5] = Random.Range(-1,4);
		massRallyEffect[6] = Random.Range(-1,4);
		massRallyEffect[7] = Random.Range(-1,4);
		massRallyEffect[8] = Random.Range(-1,4);
		massRallyEffect[9] = Random.Range(-1,4);
		massRallyEffect[10] = Random.Range(-1,4);
		massRallyEffect[11] = Random.Range(-1,4);
		massRallyEffect[12] = Random.Range(-1,4);
		massRallyEffect[13] = Random.Range(-1,4);
		massRallyEffect[14] = Random.Range(-1,4);
		massRallyEffect[15] = Random.Range(-1,4);
		massRallyEffect[16] = Random.Range(-1,4);
		massRallyEffect[17] = Random.Range(-1,4);
		massRallyEffect[18] = Random.Range(-1,4);
		massRallyEffect[19] = Random.Range(-1,4);
		massRallyEffect[20] = Random.Range(-1,4);
		massRallyEffect[21] = Random.Range(-1,4);
		massRallyEffect[22] = Random.Range(-1,4);
		massRallyEffect[23] = Random.Range(-1,4);
		massRallyEffect[24] = Random.Range(-1,4);
		massRallyEffect[25] = Random.Range(-1,4);
		massRallyEffect[26] = Random.Range(-1,4);
		massRallyEffect[27] = Random.Range(-1,4);
		massRallyEffect[28] = Random.Range(-1,4);
		massRallyEffect[29] = Random.Range(-1,4);
		massRallyEffect[30] = Random.Range(-1,4);
		massRallyEffect[31] = Random.Range(-1,4);
		massRallyEffect[32] = Random.Range(-1,4);
		massRallyEffect[33] = Random.Range(-1,4);
		massRallyEffect[34] = Random.Range(-1,4);
		massRallyEffect[35] = Random.Range(-1,4);
		massRallyEffect[36] = Random.Range(-1,4);
		massRallyEffect[37] = Random.Range(-1,4);
		massRallyEffect[38] = Random.Range(-1,4);
		massRallyEffect[39] = Random.Range(-1,4);
		massRallyEffect[40] = Random.Range(-1,4);
		massRallyEffect[41] = Random.Range(-1,4);
		massRallyEffect[42] = Random.Range(-1,4);
		massRallyEffect[43] = Random.Range(-1,4);
		massRallyEffect[44] = Random.Range(-1,4);
		massRallyEffect[45] = Random.Range(-1,4);
		massRallyEffect[46] = Random.Range(-1,4);
		massRallyEffect[47] = Random.Range(-1,4);
		massRallyEffect[48] = Random.Range(-1,4);
		massRallyEffect[49] = Random.Range(-1,4);
		massRallyEffect[50] = Random.Range(-1,4);
		massRallyEffect[51] = Random.Range(-1,4);
		//LIGHT TOUR EFFECT
		LightTourEffect[0] = Random.Range(-2,5);
		// A light tour rolls -2 to 4: seven values, five of them 0 or above. Its mean is also +1,
		// but with more spread than the mass rally.
		LightTourEffect[1] = Random.Range(-2,5);
		LightTourEffect[2] = Random.Range(-2,5);
		LightTourEffect[3] = Random.Range(-2,5);
		LightTourEffect[4] = Random.Range(-2,5);
		LightTourEffect[5] = Random.Range(-2,5);
		LightTourEffect[6] = Random.Range(-2,5);
		LightTourEffect[7] = Random.Range(-2,5);
		LightTourEffect[8] = Random.Range(-2,5);
		LightTourEffect[9] = Random.Range(-2,5);
		LightTourEffect[10] = Random.Range(-2,5);
		LightTourEffect[11] = Random.Range(-2,5);
		LightTourEffect[12] = Random.Range(-2,5);
		LightTourEffect[13] = Random.Range(-2,5);
		LightTourEffect[14] = Random.Range(-2,5);
		LightTourEffect[15] = Random.Range(-2,5);
		LightTourEffect[16] = Random.Range(-2,5);
		LightTourEffect[17] = Random.Range(-2,5);
		LightTourEffect[18] = Random.Range(-2,5);
		LightTourEffect[19] = Random.Range(-2,5);
		LightTourEffect[20] = Random.Range(-2,5);
		LightTourEffect[21] = Random.Range(-2,5);
		LightTourEffect[22] = Random.Range(-2,5);
		LightTourEffect[23] = Random.Range(-2,5);
		LightTourEffect[24] = Random.Range(-2,5);
		LightTourEffect[25] = Random.Range(-2,5);
		LightTourEffect[26] = Random.Range(-2,5);
		LightTourEffect[27] = Random.Range(-2,5);
		LightTourEffect[28] = Random.Range(-2,5);
		LightTourEffect[29] = Random.Range(-2,5);
		LightTourEffect[30] = Random.Range(-2,5);
		LightTourEffect[31] = Random.Range(-2,5);
		LightTourEffect[32] = Random.Range(-2,5);
		LightTourEffect[33] = Random.Range(-2,5);
		LightTourEffect[34] = Random.Range(-2,5);
		LightTourEffect[35] = Random.Range(-2,5);
		LightTourEffect[36] = Random.Range(-2,5);
		LightTourEffect[37] = Random.Range(-2,5);
		LightTourEffect[38] = Random.Range(-2,5);
		LightTourEffect[39] = Random.Range(-2,5);
		LightTourEffect[40] = Random.Range(-2,5);
		LightTourEffect[41] = Random.Range(-2,5);
		LightTourEffect[42] = Random.Range(-2,5);
		LightTourEffect[43] = Random.Range(-2,5);
		LightTourEffect[44] = Random.Range(-2,5);
		LightTourEffect[45] = Random.Range(-2,5);
		LightTourEffect[46] = Random.Range(-2,5);
		LightTourEffect[47] = Random.Range(-2,5);
		LightTourEffect[48] = Random.Range(-2,5);
		LightTourEffect[49] = Random.Range(-2,5);
		LightTourEffect[50] = Random.Range(-2,5);
		LightTourEffect[51] = Random.Range(-2,5);
		//NATATTACKAD
		NatAttackAdEffect[0] = Random.Range(-4,7);
		// The attack ad rolls -4 to 6: eleven values, still averaging +1. It is the widest of the
		// three, so it swings a state the most in either direction.
		NatAttackAdEffect[1] = Random.Range(-4,7);
		NatAttackAdEffect[2] = Random.Range(-4,7);
		NatAttackAdEffect[3] = Random.Range(-4,7);
		NatAttackAdEffect[4] = Random.Range(-4,7);
		NatAttackAdEffect[5] = Random.Range(-4,7);
		NatAttackAdEffect[6] = Random.Range(-4,7);
		NatAttackAdEffect[7] = Random.Range(-4,7);
		NatAttackAdEffect[8] = Random.Range(-4,7);
		NatAttackAdEffect[9] = Random.Range(-4,7);
		NatAttackAdEffect[10] = Random.Range(-4,7);
		NatAttackAdEffect[11] = Random.Range(-4,7);
		NatAttackAdEffect[12] = Random.Range(-4,7);
		NatAttackAdEffect[13] = Random.Range(-4,7);
		NatAttackAdEffect[14] = Random.Range(-4,7);
		NatAttackAdEffect[15] = Random.Range(-4,7);
		NatAttackAdEffect[16] = Random.Range(-4,7);
		NatAttackAdEffect[17] = Random.Range(-4,7);
		NatAttackAdEffect[18] = Random.Range(-4,7);
		NatAttackAdEffect[19] = Random.Range(-4,7);
		NatAttackAdEffect[20] = Random.Range(-4,7);
		NatAttackAdEffect[21] = Random.Range(-4,7);
		NatAttackAdEffect[22] = Random.Range(-4,7);
		NatAttackAdEffect[23] = Random.Range(-4,7);
		NatAttackAdEffect[24] = Random.Range(-4,7);
		NatAttackAdEffect[25] = Random.Range(-4,7);
		NatAttackAdEffect[26] = Random.Range(-4,7);
		NatAttackAdEffect[27] = Random.Range(-4,7);
		NatAttackAdEffect[28] = Random.Range(-4,7);
		NatAttackAdEffect[29] = Random.Range(-4,7);
		NatAttackAdEffect[30] = Random.Range(-4,7);
		NatAttackAdEffect[31] = Random.Range(-4,7);
		NatAttackAdEffect[32] = Random.Range(-4,7);
		NatAttackAdEffect[33] = Random.Range(-4,7);
		NatAttackAdEffect[34] = Random.Range(-4,7);
		NatAttackAdEffect[35] = Random.Range(-4,7);
		NatAttackAdEffect[36] = Random.Range(-4,7);
		NatAttackAdEffect[37] = Random.Range(-4,7);
		NatAttackAdEffect[38] = Random.Range(-4,7);
		NatAttackAdEffect[39] = Random.Range(-4,7);
		NatAttackAdEffect[40] = Random.Range(-4,7);
		NatAttackAdEffect[41] = Random.Range(-4,7);
		NatAttackAdEffect[42] = Random.Range(-4,7);
		NatAttackAdEffect[43] = Random.Range(-4,7);
		NatAttackAdEffect[44] = Random.Range(-4,7);
		NatAttackAdEffect[45] = Random.Range(-4,7);
		NatAttackAdEffect[46] = Random.Range(-4,7);
		NatAttackAdEffect[47] = Random.Range(-4,7);
		NatAttackAdEffect[48] = Random.Range(-4,7);
		NatAttackAdEffect[49] = Random.Range(-4,7);
		NatAttackAdEffect[50] = Random.Range(-4,7);
		NatAttackAdEffect[51] = Random.Range(-4,7);
		//VOTES FOR ARRAY
		votesForArray[0] = 0;
		// votesForArray, votesAgArray and winnerArray are cleared in place slot by slot rather
		// than reallocated, so they keep their existing length. Any other holder of the same array
		// reference sees the zeros as well.
		votesForArray[1] = 0;
		votesForArray[2] = 0;
		votesForArray[3] = 0;
		votesForArray[4] = 0;
		votesForArray[5] = 0;
		votesForArray[6] = 0;
		votesForArray[7] = 0;
		votesForArray[8] = 0;
		votesForArray[9] = 0;
		votesForArray[10] = 0;
		votesForArray[11] = 0;
		votesForArray[12] = 0;
		votesForArray[13] = 0;
		votesForArray[14] = 0;
		votesForArray[15] = 0;
		votesForArray[16] = 0;
		votesForArray[17] = 0;
		votesForArray[18] = 0;
		votesForArray[19] = 0;
		votesForArray[20] = 0;
		votesForArray[21] = 0;
		votesForArray[22] = 0;
		votesForArray[23] = 0;
		votesForArray[24] = 0;
		votesForArray[25] = 0;
		votesForArray[26] = 0;
		votesForArray[27] = 0;
		votesForArray[28] = 0;
		votesForArray[29] = 0;
		votesForArray[30] = 0;
		votesForArray[31] = 0;
		votesForArray[32] = 0;
		votesForArray[33] = 0;
		votesForArray[34] = 0;
		votesForArray[35] = 0;
		votesForArray[36] = 0;
		votesForArray[37] = 0;
		votesForArray[38] = 0;
		votesForArray[39] = 0;
		votesForArray[40] = 0;
		votesForArray[41] = 0;
		votesForArray[42] = 0;
		votesForArray[43] = 0;
		votesForArray[44] = 0;
		votesForArray[45] = 0;
		votesForArray[46] = 0;
		votesForArray[47] = 0;
		votesForArray[48] = 0;
		votesForArray[49] = 0;
		votesForArray[50] = 0;
		votesForArray[51] = 0;
		//VOTES AGAINST ARRAY
		votesAgArray[0] = 0;
		// Votes against are zeroed for all 52 slots, index 0 included, mirroring votesForArray.
		votesAgArray[1] = 0;
		votesAgArray[2] = 0;
		votesAgArray[3] = 0;
		votesAgArray[4] = 0;
		votesAgArray[5] = 0;
		votesAgArray[6] = 0;
		votesAgArray[7] = 0;
		votesAgArray[8] = 0;
		votesAgArray[9] = 0;
		votesAgArray[10] = 0;
		votesAgArray[11] = 0;
		votesAgArray[12] = 0;
		votesAgArray[13] = 0;
		votesAgArray[14] = 0;
		votesAgArray[15] = 0;
		votesAgArray[16] = 0;
		votesAgArray[17] = 0;
		votesAgArray[18] = 0;
		votesAgArray[19] = 0;
		votesAgArray[20] = 0;
		votesAgArray[21] = 0;
		votesAgArray[22] = 0;
		votesAgArray[23] = 0;
		votesAgArray[24] = 0;
		votesAgArray[25] = 0;
		votesAgArray[26] = 0;
		votesAgArray[27] = 0;
		votesAgArray[28] = 0;
		votesAgArray[29] = 0;
		votesAgArray[30] = 0;
		votesAgArray[31] = 0;
		votesAgArray[32] = 0;
		votesAgArray[33] = 0;
		votesAgArray[34] = 0;
		votesAgArray[35] = 0;
		votesAgArray[36] = 0;
		votesAgArray[37] = 0;
		votesAgArray[38] = 0;
		votesAgArray[39] = 0;
		votesAgArray[40] = 0;
		votesAgArray[41] = 0;
		votesAgArray[42] = 0;
		votesAgArray[43] = 0;
		votesAgArray[44] = 0;
		votesAgArray[45] = 0;
		votesAgArray[46] = 0;
		votesAgArray[47] = 0;
		votesAgArray[48] = 0;
		votesAgArray[49] = 0;
		votesAgArray[50] = 0;
		votesAgArray[51] = 0;
		// winnerArray starts with 0 in every slot before any state has been decided in this run.
		winnerArray[0] = 0;
		winnerArray[1] = 0;
		winnerArray[2] = 0;
		winnerArray[3] = 0;
		winnerArray[4] = 0;
		winnerArray[5] = 0;
		winnerArray[6] = 0;
		winnerArray[7] = 0;
		winnerArray[8] = 0;
		winnerArray[9] = 0;
		winnerArray[10] = 0;
		winnerArray[11] = 0;
		winnerArray[12] = 0;
		winnerArray[13] = 0;
		winnerArray[14] = 0;
		winnerArray[15] = 0;
		winnerArray[16] = 0;
		winnerArray[17] = 0;
		winnerArray[18] = 0;
		winnerArray[19] = 0;
		winnerArray[20] = 0;
		winnerArray[21] = 0;
		winnerArray[22] = 0;
		winnerArray[23] = 0;
		winnerArray[24] = 0;
		winnerArray[25] = 0;
		winnerArray[26] = 0;
		winnerArray[27] = 0;
		winnerArray[28] = 0;
		winnerArray[29] = 0;
		winnerArray[30] = 0;
		winnerArray[31] = 0;
		winnerArray[32] = 0;
		winnerArray[33] = 0;
		winnerArray[34] = 0;
		winnerArray[35] = 0;
		winnerArray[36] = 0;
		winnerArray[37] = 0;
		winnerArray[38] = 0;
		winnerArray[39] = 0;
		winnerArray[40] = 0;
		winnerArray[41] = 0;
		winnerArray[42] = 0;
		winnerArray[43] = 0;
		winnerArray[44] = 0;
		winnerArray[45] = 0;
		winnerArray[46] = 0;
		winnerArray[47] = 0;
		winnerArray[48] = 0;
		winnerArray[49] = 0;
		winnerArray[50] = 0;
		winnerArray[51] = 0;
		//ELECTORAL COLLEGE ARRAY
		electoralCollegeArray[0] = 0;
		// Fixed electoral votes in nameArray order, with 0 for the index 0 test entry so it can
		// never add votes. Indices 1 to 51 sum to 538. Index 5 (California) is largest at 55, then
		// index 43 (Texas) at 38, with indices 9 and 32 at 29 each.
		electoralCollegeArray[1] = 9;
		electoralCollegeArray[2] = 3;
		electoralCollegeArray[3] = 11;
		electoralCollegeArray[4] = 6;
		electoralCollegeArray[5] = 55;
		electoralCollegeArray[6] = 9;
		electoralCollegeArray[7] = 7;
		electoralCollegeArray[8] = 3;
		electoralCollegeArray[9] = 29;
		electoralCollegeArray[10] = 16;
		electoralCollegeArray[11] = 4;
		electoralCollegeArray[12] = 4;
		electoralCollegeArray[13] = 20;
		electoralCollegeArray[14] = 11;
		electoralCollegeArray[15] = 6;
		electoralCollegeArray[16] = 6;
		electoralCollegeArray[17] = 8;
		electoralCollegeArray[18] = 8;
		electoralCollegeArray[19] = 4;
		electoralCollegeArray[20] = 10;
		electoralCollegeArray[21] = 11;
		electoralCollegeArray[22] = 16;
		electoralCollegeArray[23] = 10;
		electoralCollegeArray[24] = 6;
		electoralCollegeArray[25] = 10;
		electoralCollegeArray[26] = 3;
		electoralCollegeArray[27] = 5;
		electoralCollegeArray[28] = 6;
		electoralCollegeArray[29] = 4;
		electoralCollegeArray[30] = 14;
		electoralCollegeArray[31] = 5;
		electoralCollegeArray[32] = 29;
		electoralCollegeArray[33] = 15;
		electoralCollegeArray[34] = 3;
		electoralCollegeArray[35] = 18;
		electoralCollegeArray[36] = 7;
		electoralCollegeArray[37] = 7;
		electoralCollegeArray[38] = 20;
		electoralCollegeArray[39] = 4;
		electoralCollegeArray[40] = 9;
		electoralCollegeArray[41] = 3;
		electoralCollegeArray[42] = 11;
		electoralCollegeArray[43] = 38;
		electoralCollegeArray[44] = 6;
		electoralCollegeArray[45] = 3;
		electoralCollegeArray[46] = 13;
		electoralCollegeArray[47] = 12;
		electoralCollegeArray[48] = 5;
		electoralCollegeArray[49] = 10;
		electoralCollegeArray[50] = 3;
		electoralCollegeArray[51] = 3;
		myCTypeArrayTV[0] = 3;		
		// Index 0 of each of the four myCTypeArray tables is a fixed 3. The TV table rolls -21 to
		// 93, and it is the only one of the four tables whose values can be negative.
		myCTypeArrayTV[1] = Random.Range(-21,94);
		myCTypeArrayTV[2] = Random.Range(-21,94);
		myCTypeArrayTV[3] = Random.Range(-21,94);
		myCTypeArrayTV[4] = Random.Range(-21,94);
		myCTypeArrayTV[5] = Random.Range(-21,94);
		myCTypeArrayTV[6] = Random.Range(-21,94);
		myCTypeArrayTV[7] = Random.Range(-21,94);
		myCTypeArrayTV[8] = Random.Range(-21,94);
		myCTypeArrayTV[9] = Random.Range(-21,94);
		myCTypeArrayTV[10] = Random.Range(-21,94);
		myCTypeArrayTV[11] = Random.Range(-21,94);
		myCTypeArrayTV[12] = Random.Range(-21,94);
		myCTypeArrayTV[13] = Random.Range(-21,94);
		myCTypeArrayTV[14] = Random.Range(-21,94);
		myCTypeArrayTV[15] = Random.Range(-21,94);
		myCTypeArrayTV[16] = Random.Range(-21,94);
		myCTypeArrayTV[17] = Random.Range(-21,94);
		myCTypeArrayTV[18] = Random.Range(-21,94);
		myCTypeArrayTV[19] = Random.Range(-21,94);
		myCTypeArrayTV[20] = Random.Range(-21,94);
		myCTypeArrayTV[21] = Random.Range(-21,94);
		myCTypeArrayTV[22] = Random.Range(-21,94);
		myCTypeArrayTV[23] = Random.Range(-21,94);
		myCTypeArrayTV[24] = Random.Range(-21,94);
		myCTypeArrayTV[25] = Random.Range(-21,94);
		myCTypeArrayTV[26] = Random.Range(-21,94);
		myCTypeArrayTV[27] = Random.Range(-21,94);
		myCTypeArrayTV[28] = Random.Range(-21,94);
		myCTypeArrayTV[29] = Random.Range(-21,94);
		myCTypeArrayTV[30] = Random.Range(-21,94);
		myCTypeArrayTV[31] = Random.Range(-21,94);
		myCTypeArrayTV[32] = Random.Range(-21,94);
		myCTypeArrayTV[33] = Random.Range(-21,94);
		myCTypeArrayTV[34] = Random.Range(-21,94);
		myCTypeArrayTV[35] = Random.Range(-21,94);
		myCTypeArrayTV[36] = Random.Range(-21,94);
		myCTypeArrayTV[37] = Random.Range(-21,94);
		myCTypeArrayTV[38] = Random.Range(-21,94);
		myCTypeArrayTV[39] = Random.Range(-21,94);
		myCTypeArrayTV[40] = Random.Range(-21,94);
		myCTypeArrayTV[41] = Random.Range(-21,94);
		myCTypeArrayTV[42] = Random.Range(-21,94);
		myCTypeArrayTV[43] = Random.Range(-21,94);
		myCTypeArrayTV[44] = Random.Range(-21,94);
		myCTypeArrayTV[45] = Random.Range(-21,94);
		myCTypeArrayTV[46] = Random.Range(-21,94);
		myCTypeArrayTV[47] = Random.Range(-21,94);
		myCTypeArrayTV[48] = Random.Range(-21,94);
		myCTypeArrayTV[49] = Random.Range(-21,94);
		myCTypeArrayTV[50] = Random.Range(-21,94);
		myCTypeArrayTV[51] = Random.Range(-21,94);
		myCTypeArrayR[0] = 3;		
		// The R table rolls 15 to 33, the narrowest of the four at 19 possible values.
		myCTypeArrayR[1] = Random.Range(15,34);
		myCTypeArrayR[2] = Random.Range(15,34);
		myCTypeArrayR[3] = Random.Range(15,34);
		myCTypeArrayR[4] = Random.Range(15,34);
		myCTypeArrayR[5] = Random.Range(15,34);
		myCTypeArrayR[6] = Random.Range(15,34);
		myCTypeArrayR[7] = Random.Range(15,34);
		myCTypeArrayR[8] = Random.Range(15,34);
		myCTypeArrayR[9] = Random.Range(15,34);
		myCTypeArrayR[10] = Random.Range(15,34);
		myCTypeArrayR[11] = Random.Range(15,34);
		myCTypeArrayR[12] = Random.Range(15,34);
		myCTypeArrayR[13] = Random.Range(15,34);
		myCTypeArrayR[14] = Random.Range(15,34);
		myCTypeArrayR[15] = Random.Range(15,34);
		myCTypeArrayR[16] = Random.Range(15,34);
		myCTypeArrayR[17] = Random.Range(15,34);
		myCTypeArrayR[18] = Random.Range(15,34);
		myCTypeArrayR[19] = Random.Range(15,34);
		myCTypeArrayR[20] = Random.Range(15,34);
		myCTypeArrayR[21] = Random.Range(15,34);
		myCTypeArrayR[22] = Random.Range(15,34);
		myCTypeArrayR[23] = Random.Range(15,34);
		myCTypeArrayR[24] = Random.Range(15,34);
		myCTypeArrayR[25] = Random.Range(15,34);
		myCTypeArrayR[26] = Random.Range(15,34);
		myCTypeArrayR[27] = Random.Range(15,34);
		myCTypeArrayR[28] = Random.Range(15,34);
		myCTypeArrayR[29] = Random.Range(15,34);
		myCTypeArrayR[30] = Random.Range(15,34);
		myCTypeArrayR[31] = Random.Range(15,34);
		myCTypeArrayR[32] = Random.Range(15,34);
		myCTypeArrayR[33] = Random.Range(15,34);
		myCTypeArrayR[34] = Random.Range(15,34);
		myCTypeArrayR[35] = Random.Range(15,34);
		myCTypeArrayR[36] = Random.Range(15,34);
		myCTypeArrayR[37] = Random.Range(15,34);
		myCTypeArrayR[38] = Random.Range(15,34);
		myCTypeArrayR[39] = Random.Range(15,34);
		myCTypeArrayR[40] = Random.Range(15,34);
		myCTypeArrayR[41] = Random.Range(15,34);
		myCTypeArrayR[42] = Random.Range(15,34);
		myCTypeArrayR[43] = Random.Range(15,34);
		myCTypeArrayR[44] = Random.Range(15,34);
		myCTypeArrayR[45] = Random.Range(15,34);
		myCTypeArrayR[46] = Random.Range(15,34);
		myCTypeArrayR[47] = Random.Range(15,34);
		myCTypeArrayR[48] = Random.Range(15,34);
		myCTypeArrayR[49] = Random.Range(15,34);
		myCTypeArrayR[50] = Random.Range(15,34);
		myCTypeArrayR[51] = Random.Range(15,34);
		myCTypeArrayI[0] = 3;		
		myCTypeArrayI[1] = Random.Range(5,64);
		myCTypeArrayI[2] = Random.Range(5,64);
		myCTypeArrayI[3] = Random.Range(5,64);
		myCTypeArrayI[4] = Random.Range(5,64);
		myCTypeArrayI[5] = Random.Range(5,64);
		myCTypeArrayI[6] = Random.Range(5,64);
		myCTypeArrayI[7] = Random.Range(5,64);
		myCTypeArrayI[8] = Random.Range(5,64);
		myCTypeArrayI[9] = Random.Range(5,64);
		myCTypeArrayI[10] = Random.Range(5,64);
		myCTypeArrayI[11] = Random.Range(5,64);
		myCTypeArrayI[12] = Random.Range(5,64);
		myCTypeArrayI[13] = Random.Range(5,64);
		myCTypeArrayI[14] = Random.Range(5,64);
		myCTypeArrayI[15] = Random.Range(5,64);
		myCTypeArrayI[16] = Random.Range(5,64);
		myCTypeArrayI[17] = Random.Range(5,64);
		myCTypeArrayI[18] = Random.Range(5,64);
		myCTypeArrayI[19] = Random.Range(5,64);
		myCTypeArrayI[20] = Random.Range(5,64);
		myCTypeArrayI[21] = Random.Range(5,64);
		myCTypeArrayI[22] = Random.Range(5,64);
		myCTypeArrayI[23] = Random.Range(5,64);
		myCTypeArrayI[24] = Random.Range(5,64);
		myCTypeArrayI[25] = Random.Range(5,64);
		myCTypeArrayI[26] = Random.Range(5,64);
		myCTypeArrayI[27] = Random.Range(5,64);
		myCTypeArrayI[28] = Random.Range(5,64);
		myCTypeArrayI[29] = Random.Range(5,64);
		myCTypeArrayI[30] = Random.Range(5,64);
		myCTypeArrayI[31] = Random.Range(5,64);
		myCTypeArrayI[32] = Random.Range(5,64);
		myCTypeArrayI[33] = Random.Range(5,64);
		myCTypeArrayI[34] = Random.Range(5,64);
		myCTypeArrayI[35] = Random.Range(5,64);
		myCTypeArrayI[36] = Random.Range(5,64);
		myCTypeArrayI[37] = Random.Range(5,64);
		myCTypeArrayI[38] = Random.Range(5,64);
		myCTypeArrayI[39] = Random.Range(5,64);
		myCTypeArrayI[40] = Random.Range(5,64);
		myCTypeArrayI[41] = Random.Range(5,64);
		myCTypeArrayI[42] = Random.Range(5,64);
		myCTypeArrayI[43] = Random.Range(5,64);
		myCTypeArrayI[44] = Random.Range(5,64);
		myCTypeArrayI[45] = Random.Range(5,64);
		myCTypeArrayI[46] = Random.Range(5,64);
		myCTypeArrayI[47] = Random.Range(5,64);
		myCTypeArrayI[48] = Random.Range(5,64);
		myCTypeArrayI[49] = Random.Range(5,64);
		myCTypeArrayI[50] = Random.Range(5,64);
		myCTypeArrayI[51] = Random.Range(5,64);
		myCTypeArrayV[0] = 3;		
		// The V table rolls 10 to 39, 30 possible values.
		myCTypeArrayV[1] = Random.Range(10,40);
		myCTypeArrayV[2] = Random.Range(10,40);
		myCTypeArrayV[3] = Random.Range(10,40);
		myCTypeArrayV[4] = Random.Range(10,40);
		myCTypeArrayV[5] = Random.Range(10,40);
		myCTypeArrayV[6] = Random.Range(10,40);
		myCTypeArrayV[7] = Random.Range(10,40);
		myCTypeArrayV[8] = Random.Range(10,40);
		myCTypeArrayV[9] = Random.Range(10,40);
		myCTypeArrayV[10] = Random.Range(10,40);
		myCTypeArrayV[11] = Random.Range(10,40);
		myCTypeArrayV[12] = Random.Range(10,40);
		myCTypeArrayV[13] = Random.Range(10,40);
		myCTypeArrayV[14] = Random.Range(10,40);
		myCTypeArrayV[15] = Random.Range(10,40);
		myCTypeArrayV[16] = Random.Range(10,40);
		myCTypeArrayV[17] = Random.Range(10,40);
		myCTypeArrayV[18] = Random.Range(10,40);
		myCTypeArrayV[19] = Random.Range(10,40);
		myCTypeArrayV[20] = Random.Range(10,40);
		myCTypeArrayV[21] = Random.Range(10,40);
		myCTypeArrayV[22] = Random.Range(10,40);
		myCTypeArrayV[23] = Random.Range(10,40);
		myCTypeArrayV[24] = Random.Range(10,40);
		myCTypeArrayV[25] = Random.Range(10,40);
		myCTypeArrayV[26] = Random.Range(10,40);
		myCTypeArrayV[27] = Random.Range(10,40);
		myCTypeArrayV[28] = Random.Range(10,40);
		myCTypeArrayV[29] = Random.Range(10,40);
		myCTypeArrayV[30] = Random.Range(10,40);
		myCTypeArrayV[31] = Random.Range(10,40);
		myCTypeArrayV[32] = Random.Range(10,40);
		myCTypeArrayV[33] = Random.Range(10,40);
		myCTypeArrayV[34] = Random.Range(10,40);
		myCTypeArrayV[35] = Random.Range(10,40);
		myCTypeArrayV[36] = Random.Range(10,40);
		myCTypeArrayV[37] = Random.Range(10,40);
		myCTypeArrayV[38] = Random.Range(10,40);
		myCTypeArrayV[39] = Random.Range(10,40);
		myCTypeArrayV[40] = Random.Range(10,40);
		myCTypeArrayV[41] = Random.Range(10,40);
		myCTypeArrayV[42] = Random.Range(10,40);
		myCTypeArrayV[43] = Random.Range(10,40);
		myCTypeArrayV[44] = Random.Range(10,40);
		myCTypeArrayV[45] = Random.Range(10,40);
		myCTypeArrayV[46] = Random.Range(10,40);
		myCTypeArrayV[47] = Random.Range(10,40);
		myCTypeArrayV[48] = Random.Range(10,40);
		myCTypeArrayV[49] = Random.Range(10,40);
		myCTypeArrayV[50] = Random.Range(10,40);
		myCTypeArrayV[51] = Random.Range(10,40);
		
		// electionStart is cleared before the penalties and plays no part in them.
		electionStart = 0;
		// The five popularity penalties stack and run after localOpinionResult was derived, so
		// they lower only myPopularityArray. Each loop starts at 1, leaving index 0 at 55. With
		// all five flags set, every state loses 1 + 1 + 2 + 2 + 3 = 9, moving the 45 to 54 roll
		// down to 36 to 45.
		if(Ach1Pres1 == 1){
			// ForLoop is a class field, not a local variable, so each loop leaves it at 52 and
			// other code sharing the field sees that value afterwards.
			for (ForLoop = 1; ForLoop < 52; ForLoop++) {
					myPopularityArray[ForLoop] = myPopularityArray[ForLoop] - 1;
			}
		}		
		if(Ach2Pres2 == 1){
			for (ForLoop = 1; ForLoop < 52; ForLoop++) {
					myPopularityArray[ForLoop] = myPopularityArray[ForLoop] - 1;
			}
		}		
		if(Ach3Pres3 == 1){
			for (ForLoop = 1; ForLoop < 52; ForLoop++) {
					// Ach3Pres3 and Ach4Pres4 each cost 2 points per state, double the first two
					// flags.
					myPopularityArray[ForLoop] = myPopularityArray[ForLoop] - 2;
			}
		}
		if(Ach4Pres4 == 1){
			for (ForLoop = 1; ForLoop < 52; ForLoop++) {
					myPopularityArray[ForLoop] = myPopularityArray[ForLoop] - 2;
			}
		}		
		// The largest single penalty, 3 points per state, belongs to the same flag that gives
		// 5,000,000 extra money and 15 fundraising events above.
		if(Ach132Pres4Life == 1){
			for (ForLoop = 1; ForLoop < 52; ForLoop++) {
					myPopularityArray[ForLoop] = myPopularityArray[ForLoop] - 3;
			}
		}
		
	}
}
