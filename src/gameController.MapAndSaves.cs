using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

public partial class gameController : MonoBehaviour {

//STATE BUTTON ONCLICKS
	
	//State 28-Mont
	public void OnclickState28 ()
	{
		// Each handler below reads one index of the per-state arrays, 28 to 51, and differs from
		// the others only in that index. nameArray, electoralCollegeArray and localOpinionResult
		// need at least 52 elements for the handler of state 51 to run.
		StateNameResult.text = nameArray[28];
		ECVoteFigure.text = electoralCollegeArray[28].ToString ();
		// The margin is the share minus everything else, or 2 × share − 100. A share of 56 gives
		// 56 − 44 = 12, and a share of 47 gives −6. For a whole-number share the result is always
		// even, so it never lands on ±7 or ±11. Exactly one of the bands below then applies, and
		// SOPFigure is always overwritten. index1 is a field, so it still holds the last clicked
		// state's margin after the handler returns.
		index1 = localOpinionResult[28]-(100-localOpinionResult[28]);
		MarginFigure.text = index1.ToString() + "%";
		// The bands on the margin are: 12 and above "Strong Win", 8 to 10 "Leaning To Win", −6 to
		// 6 "Too close to Call", −8 to −10 "Leaning to Loss", and −12 and below "Strong Loss". As
		// shares, "Too close to Call" covers 47 to 53, the same range runECSim counts as too
		// close.
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
		if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 29-Neb
	public void OnclickState29 ()
	{
		StateNameResult.text = nameArray[29];
		ECVoteFigure.text = electoralCollegeArray[29].ToString ();
		index1 = localOpinionResult[29]-(100-localOpinionResult[29]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 30-CO
	public void OnclickState30 ()
	{
		StateNameResult.text = nameArray[30];
		ECVoteFigure.text = electoralCollegeArray[30].ToString ();
		index1 = localOpinionResult[30]-(100-localOpinionResult[30]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 31-ND
	public void OnclickState31 ()
	{
		StateNameResult.text = nameArray[31];
		ECVoteFigure.text = electoralCollegeArray[31].ToString ();
		index1 = localOpinionResult[31]-(100-localOpinionResult[31]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 32-SD
	public void OnclickState32 ()
	{
		StateNameResult.text = nameArray[32];
		ECVoteFigure.text = electoralCollegeArray[32].ToString ();
		index1 = localOpinionResult[32]-(100-localOpinionResult[32]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 33-WY
	public void OnclickState33 ()
	{
		StateNameResult.text = nameArray[33];
		ECVoteFigure.text = electoralCollegeArray[33].ToString ();
		index1 = localOpinionResult[33]-(100-localOpinionResult[33]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 34-NM
	public void OnclickState34 ()
	{
		StateNameResult.text = nameArray[34];
		ECVoteFigure.text = electoralCollegeArray[34].ToString ();
		index1 = localOpinionResult[34]-(100-localOpinionResult[34]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 35-KS
	public void OnclickState35 ()
	{
		StateNameResult.text = nameArray[35];
		ECVoteFigure.text = electoralCollegeArray[35].ToString ();
		index1 = localOpinionResult[35]-(100-localOpinionResult[35]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 36-OK
	public void OnclickState36 ()
	{
		StateNameResult.text = nameArray[36];
		ECVoteFigure.text = electoralCollegeArray[36].ToString ();
		index1 = localOpinionResult[36]-(100-localOpinionResult[36]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 37-TX
	public void OnclickState37 ()
	{
		StateNameResult.text = nameArray[37];
		ECVoteFigure.text = electoralCollegeArray[37].ToString ();
		index1 = localOpinionResult[37]-(100-localOpinionResult[37]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 38-LA
	public void OnclickState38 ()
	{
		StateNameResult.text = nameArray[38];
		ECVoteFigure.text = electoralCollegeArray[38].ToString ();
		index1 = localOpinionResult[38]-(100-localOpinionResult[38]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 39-MO
	public void OnclickState39 ()
	{
		StateNameResult.text = nameArray[39];
		ECVoteFigure.text = electoralCollegeArray[39].ToString ();
		index1 = localOpinionResult[39]-(100-localOpinionResult[39]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 40-AR
	public void OnclickState40 ()
	{
		StateNameResult.text = nameArray[40];
		ECVoteFigure.text = electoralCollegeArray[40].ToString ();
		index1 = localOpinionResult[40]-(100-localOpinionResult[40]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 41-MS
	public void OnclickState41 ()
	{
		StateNameResult.text = nameArray[41];
		ECVoteFigure.text = electoralCollegeArray[41].ToString ();
		index1 = localOpinionResult[41]-(100-localOpinionResult[41]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 42-AL
	public void OnclickState42 ()
	{
		StateNameResult.text = nameArray[42];
		ECVoteFigure.text = electoralCollegeArray[42].ToString ();
		index1 = localOpinionResult[42]-(100-localOpinionResult[42]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -7 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 43-TN
	public void OnclickState43 ()
	{
		StateNameResult.text = nameArray[43];
		ECVoteFigure.text = electoralCollegeArray[43].ToString ();
		index1 = localOpinionResult[43]-(100-localOpinionResult[43]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 44-KY
	public void OnclickState44 ()
	{
		StateNameResult.text = nameArray[44];
		ECVoteFigure.text = electoralCollegeArray[44].ToString ();
		index1 = localOpinionResult[44]-(100-localOpinionResult[44]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 45-IN
	public void OnclickState45 ()
	{
		StateNameResult.text = nameArray[45];
		ECVoteFigure.text = electoralCollegeArray[45].ToString ();
		index1 = localOpinionResult[45]-(100-localOpinionResult[45]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 46-OH
	public void OnclickState46 ()
	{
		StateNameResult.text = nameArray[46];
		ECVoteFigure.text = electoralCollegeArray[46].ToString ();
		index1 = localOpinionResult[46]-(100-localOpinionResult[46]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 47-MI
	public void OnclickState47 ()
	{ 
		StateNameResult.text = nameArray[47];
		ECVoteFigure.text = electoralCollegeArray[47].ToString ();
		index1 = localOpinionResult[47]-(100-localOpinionResult[47]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 48-WV
	public void OnclickState48 ()
	{
		StateNameResult.text = nameArray[48];
		ECVoteFigure.text = electoralCollegeArray[48].ToString ();
		index1 = localOpinionResult[48]-(100-localOpinionResult[48]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 49-VA
	public void OnclickState49 ()
	{
		StateNameResult.text = nameArray[49];
		ECVoteFigure.text = electoralCollegeArray[49].ToString ();
		index1 = localOpinionResult[49]-(100-localOpinionResult[49]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 50-NC
	public void OnclickState50 ()
	{
		StateNameResult.text = nameArray[50];
		ECVoteFigure.text = electoralCollegeArray[50].ToString ();
		index1 = localOpinionResult[50]-(100-localOpinionResult[50]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}
	//State 51-SC
	public void OnclickState51 ()
	{
		StateNameResult.text = nameArray[51];
		ECVoteFigure.text = electoralCollegeArray[51].ToString ();
		index1 = localOpinionResult[51]-(100-localOpinionResult[51]);
		MarginFigure.text = index1.ToString() + "%";
		if (index1 > 11) { SOPFigure.text = "Strong Win"; }
        if (index1 > 6 && index1 < 12)  { SOPFigure.text = "Leaning To Win";}
		if (index1 > -7 && index1 < 7){ SOPFigure.text = "Too close to Call";}
		if (index1 < -6 && index1 > -12){ SOPFigure.text = "Leaning to Loss";}
		if (index1 < -11) { SOPFigure.text = "Strong Loss"; }
	}

	
 

////Running Electoral College Simulation////
public void runECSim (){

	// The three totals are reset on every run, so each run counts from zero instead of adding to
	// the previous one. They are fields and are written by SaveGame, so a save holds the totals of
	// the last run before it.
	DemSim = 0;
	RepSim = 0;
	TooCloseSim = 0;
	ForLoop = 1;
		
	// Index 0 is never counted. Indices 1 to 51 are read, so both arrays need at least 52
	// elements.
	while (ForLoop < 52) {

		// && binds tighter than ||, so this reads as (share above 53 in a Republican game) or
		// (share below 47 in a Democrat game). localOpinionResult is therefore the player's share.
		// Above 53 counts for the player's party and below 47 for the other party. A share of 60
		// goes to RepSim in a Republican game, and the same 60 falls through to DemSim in a
		// Democrat game.
		if (localOpinionResult[ForLoop] > 53 && DemocratGame == false || localOpinionResult[ForLoop] < 47 && DemocratGame == true) {

			RepSim = RepSim + electoralCollegeArray [ForLoop];
				
		} else if (localOpinionResult[ForLoop] > 53 || localOpinionResult[ForLoop] < 47) {
			
			// Reached only by the remaining clear results: above 53 in a Democrat game, or below
			// 47 in a Republican game.
			DemSim = DemSim + electoralCollegeArray [ForLoop];
			
		} else if (localOpinionResult[ForLoop] > 46 && localOpinionResult[ForLoop] < 54) {
			
			// Only shares 47 to 53 get here, and for whole numbers this test always holds. Every
			// state's votes land in exactly one total, so the three totals add up to the sum of
			// electoralCollegeArray[1] to [51].
			TooCloseSim = TooCloseSim + electoralCollegeArray [ForLoop];
			
		}
		
		ForLoop++;
	}

		// The labels change only after all 51 states are counted.
		DemECVote.text = DemSim.ToString ();
		RepECVote.text = RepSim.ToString ();
		TooCloseVote.text = TooCloseSim.ToString ();
	
	} 


/// <summary>
/// savedGameString is set first because SaveGame builds its path from it: persistentDataPath +
/// "/SG1" + ".dat". The field keeps this value, so any later SaveGame or LoadGame call that does
/// not go through a slot handler uses this slot.
/// </summary>
public void SavedGameChange1 () {
		savedGameString = "/SG1";
		// The slot label is the current UTC time in the current culture's format. Two saves within
		// the same second get the same label.
		SG1 = System.DateTime.UtcNow.ToString ();
		Slot1.text = SG1; 
		// The names file is written before the game file. If SaveGame throws, the slot already
		// shows the new time while its .dat file holds something else.
		saveSGnames();
	SaveGame ();
}
public void SavedGameChange2 () {
		savedGameString = "/SG2";
		SG2 = System.DateTime.UtcNow.ToString ();
		Slot2.text = SG2; 
		saveSGnames();
	SaveGame ();

}
public void SavedGameChange3 () {
		savedGameString = "/SG3";
		SG3 = System.DateTime.UtcNow.ToString ();
		Slot3.text = SG3; 
		saveSGnames();
	SaveGame ();
}
public void SavedGameChange4 () {
		savedGameString = "/SG4";
		SG4 = System.DateTime.UtcNow.ToString ();
		Slot4.text = SG4; 
		saveSGnames();
	SaveGame ();

}
public void SavedGameChange5 () {
        savedGameString = "/SG5";
        SG5 = System.DateTime.UtcNow.ToString();
        Slot5.text = SG5;
		saveSGnames();
    SaveGame ();
}

/// <summary>
/// This only picks the path. If the slot file is missing, LoadGame changes nothing, but
/// savedGameString still points at this slot afterwards.
/// </summary>
public void LoadGameChange1 () {
		savedGameString = "/SG1";

		LoadGame ();
}

public void LoadGameChange2 () {
		savedGameString = "/SG2";
		LoadGame ();
}
public void LoadGameChange3 () {
		savedGameString = "/SG3";
		LoadGame ();
}
public void LoadGameChange4 () {
		savedGameString = "/SG4";
		LoadGame ();
}
public void LoadGameChange5 () {
		savedGameString = "/SG5";
		LoadGame ();
}
/// <summary>
/// File.Create truncates an existing file, so all five slot names are written on every save, not
/// just the one that changed. Each slot is written as its SG field currently holds.
/// </summary>
public void saveSGnames () {
		BinaryFormatter bf = new BinaryFormatter();
		FileStream file = File.Create (Application.persistentDataPath + "/savedGameNames.dat");
		SavedGameData data = new SavedGameData ();
		data.SG1 = SG1;
		data.SG2 = SG2;
		data.SG3 = SG3;
		data.SG4 = SG4;
		data.SG5 = SG5;
		bf.Serialize (file, data);
		file.Close ();
}
public void LoadSGnames () {
		// With no names file, the SG fields keep their current values and the load screen is still
		// filled from them.
		if (File.Exists (Application.persistentDataPath + "/savedGameNames.dat")) {
			BinaryFormatter bf = new BinaryFormatter ();
			// The binder limits which types may be built from the file. Any other type named in it
			// makes Deserialize throw.
			bf.Binder = new SaveDataBinder ();
			FileStream file = File.Open (Application.persistentDataPath + "/savedGameNames.dat", FileMode.Open);
			SavedGameData data;
			try {
				// If Deserialize throws, or the file holds some other type and the cast fails, the
				// finally closes the file and the exception leaves the method. No SG field changes
				// and PopulateLoadScreen is not reached.
				data = (SavedGameData)bf.Deserialize (file);
			} finally {
				file.Close ();
			}
			SG1 = data.SG1;
			SG2 = data.SG2;
			SG3 = data.SG3;
			SG4 = data.SG4;
			SG5 = data.SG5;
		}
		PopulateLoadScreen ();
}

/// <summary>
/// BinaryFormatter stores the type's full name, including the enclosing gameController, and every
/// field name. Renaming the class or a field, or moving the class out of gameController, stops
/// files written earlier from loading.
/// </summary>
[Serializable]
class SavedGameData {
		public string SG1;
		public string SG2;
		public string SG3;
		public string SG4;
		public string SG5;

}

// Only the saved-game types may be read back from disk.
sealed class SaveDataBinder : System.Runtime.Serialization.SerializationBinder {
		/// <summary>
		/// Type.GetType returns null for a name it cannot resolve. Null matches none of the
		/// accepted types, so an unresolvable name also ends in the exception below.
		/// </summary>
		public override Type BindToType (string assemblyName, string typeName) {
			Type type = Type.GetType (typeName + ", " + assemblyName);
			// Only these four types pass. A field of another class type added to PlayerData or
			// SavedGameData must also be accepted here, or every load of a file containing it
			// throws.
			if (type == typeof(SavedGameData) || type == typeof(PlayerData) || type == typeof(int[]) || type == typeof(string[])) {
				return type;
			}
			throw new System.Runtime.Serialization.SerializationException ("Unexpected type in saved game: " + typeName);
		}
}

/// <summary>
/// Shows the SG fields as they are now; nothing is read from disk here.
/// </summary>
public void PopulateLoadScreen () {
		LSlot1.text = SG1;
		LSlot2.text = SG2;
		LSlot3.text = SG3;
		LSlot4.text = SG4;
		LSlot5.text = SG5;
}

/// <summary>
/// Every field here must be copied in both SaveGame and LoadGame. A field copied only one way is
/// either saved at its default or saved and never restored. The array sizes below matter only until
/// SaveGame replaces the arrays with the controller's own, so a file holds arrays of whatever
/// length those had.
/// </summary>
[Serializable]
class PlayerData {

public int AdBonus;
public int AdLimit;
public bool DemocratGame;
public int YourScore;
public int YourHiScore;
public int[] DaysSinceLastPollArray = new int[52];
        		
public int campaignEvents;
public int pollEvents;
public int fundRaiseEvents;
public int moneyToSpend;
		
public int DemSim;
public int RepSim;
public int TooCloseSim;
		
public int[] myPopulationArray = new int[52];
public int[] myPopularityArray = new int[52];
public int[] natOpinionResultArray = new int[10];
public string[] nameArray = new string[52];
public int[] myCTypeArrayTV = new int[52];
public int[] myCTypeArrayI = new int[52];
public int[] myCTypeArrayV = new int[52];
public int[] myCTypeArrayR = new int[52];
public int[] localOpinionResult = new int[52];
public int[] localOpinionResult1 = new int[52];
public int[] localOpinionResult2 = new int[52];
public int[] localOpinionResult3 = new int[52];
public int[] localOpinionResult4 = new int[52];
public int[] localOpinionResult5 = new int[52];
public int[] massRallyEffect = new int[52];
public int[] NatAttackAdEffect = new int[52];
public int[] LightTourEffect = new int[52];
public int funds4Appealint;
public string mostrecentLocalpollLocation;
public int mostrecentLocalPollPopularity;
public string string1;
public int opponentsLegalchallenges;
public int electionFlag;
public int natPollPopularity;
public int localPopularity;
public int daysToElection;
public int economicOutlook;
public int natInt1;
public int natInt2;
public int natInt3;
public int natInt4;
public int natInt5;
public int natInt6;
public int natInt7;
public int natInt8;
public int natInt9;
public int natInt10;
public int termsComplete;
public int maxTerms;
public int Ach1Pres1;
public int Ach2Pres2;
public int Ach3Pres3;
public int Ach4Pres4;
public int Ach5House1;
public int Ach6House2;
public int Ach7Senate1;
public int Ach8Senate2;
public int Ach9BigWin1;
public int Ach10BigWin2;
public int Ach11BigWin3;
public int Ach12Amendment;
public int Ach132Pres4Life;

}
	



/// <summary>
/// Writes the controller's state to the file of the slot named by savedGameString, replacing any
/// earlier save in that slot.
/// </summary>
public void SaveGame () {
		BinaryFormatter bf = new BinaryFormatter();
		// The file is created and emptied before any data is gathered. If a step below throws, the
		// slot's file is left empty or partly written.
		FileStream file = File.Create (Application.persistentDataPath + savedGameString + ".dat");
		PlayerData data = new PlayerData ();
	 data.AdBonus = AdBonus;
	 data.AdLimit = AdLimit;
	 data.DemocratGame = DemocratGame;
	 data.YourScore = YourScore;
	 data.YourHiScore = YourHiScore;
	 data.campaignEvents = campaignEvents;
	 data.pollEvents = pollEvents;
	 data.fundRaiseEvents = fundRaiseEvents;
	 data.moneyToSpend = moneyToSpend;
	 data.DemSim = DemSim;
	 data.RepSim = RepSim;
	 data.TooCloseSim = TooCloseSim;
	 data.funds4Appealint = funds4Appealint;
	 data.mostrecentLocalpollLocation = mostrecentLocalpollLocation;
	 data.mostrecentLocalPollPopularity = mostrecentLocalPollPopularity;
	 data.string1 = string1;
	 data.opponentsLegalchallenges = opponentsLegalchallenges;
	 data.electionFlag = electionFlag;
	 data.natPollPopularity = natPollPopularity;
	 data.localPopularity = localPopularity;
	 data.daysToElection = daysToElection;
	 data.economicOutlook = economicOutlook;
	 // Arrays are assigned by reference, not copied element by element. Serialize below writes
	 // their contents as they are at that moment.
	 data.DaysSinceLastPollArray = DaysSinceLastPollArray;
	 data.myPopulationArray = myPopulationArray;
	 data.myPopularityArray = myPopularityArray;
	 data.natOpinionResultArray = natOpinionResultArray;
	 data.myCTypeArrayTV = myCTypeArrayTV;
	 data.myCTypeArrayI = myCTypeArrayI;
	 data.myCTypeArrayV = myCTypeArrayV;
	 data.myCTypeArrayR = myCTypeArrayR;
	 data.localOpinionResult = localOpinionResult;
	 data.localOpinionResult1 = localOpinionResult1;
	 data.localOpinionResult2 = localOpinionResult2;
	 data.localOpinionResult3 = localOpinionResult3;
	 data.localOpinionResult4 = localOpinionResult4;
	 data.localOpinionResult5 = localOpinionResult5;
	 data.massRallyEffect = massRallyEffect;
	 data.NatAttackAdEffect = NatAttackAdEffect;
	 data.LightTourEffect = LightTourEffect;
	 data.natInt1 = natInt1;	
	 data.natInt2 = natInt2;
	 data.natInt3 = natInt3;
	 data.natInt4 = natInt4;
	 data.natInt5 = natInt5;
	 data.natInt6 = natInt6;
	 data.natInt7 = natInt7;
	 data.natInt8 = natInt8;
	 data.natInt9 = natInt9;
	 data.natInt10 = natInt10;	
	 data.termsComplete = termsComplete;
	 data.maxTerms = maxTerms;
	 data.Ach1Pres1 = Ach1Pres1;
	 data.Ach2Pres2 = Ach2Pres2;
	 data.Ach3Pres3 = Ach3Pres3;
	 data.Ach4Pres4 = Ach4Pres4;
	 data.Ach5House1 = Ach5House1;
	 data.Ach6House2 = Ach6House2;
	 data.Ach7Senate1 = Ach7Senate1;
	 data.Ach8Senate2 = Ach8Senate2;
	 data.Ach9BigWin1 = Ach9BigWin1;
	 data.Ach10BigWin2 = Ach10BigWin2;
	 data.Ach11BigWin3 = Ach11BigWin3;
	 data.Ach12Amendment = Ach12Amendment;
	 data.Ach132Pres4Life = Ach132Pres4Life;
	//Serialize
	 bf.Serialize (file, data);
		file.Close ();
	}	

		

public void LoadGame () {
		// A missing slot file leaves every field as it was and shows no message.
		if (File.Exists (Application.persistentDataPath + savedGameString + ".dat")) {
			BinaryFormatter bf = new BinaryFormatter ();
			bf.Binder = new SaveDataBinder ();
			FileStream file = File.Open (Application.persistentDataPath + savedGameString + ".dat", FileMode.Open);
			PlayerData data;
			try {
				// Fields are assigned only after Deserialize succeeds and the file is closed. A
				// failed or wrong-typed read leaves the current game untouched, so the game is
				// restored in full or not at all.
				data = (PlayerData)bf.Deserialize (file);
			} finally {
				file.Close ();
			}
			AdBonus = data.AdBonus;
			AdLimit = data.AdLimit;
			DemocratGame = data.DemocratGame;
			YourScore = data.YourScore;
			YourHiScore = data.YourHiScore;
			campaignEvents = data.campaignEvents;
			pollEvents = data.pollEvents;
			fundRaiseEvents = data.fundRaiseEvents;
			moneyToSpend = data.moneyToSpend;
			DemSim = data.DemSim;
			RepSim = data.RepSim;
			TooCloseSim = data.TooCloseSim;
			funds4Appealint = data.funds4Appealint;
			mostrecentLocalpollLocation = data.mostrecentLocalpollLocation;
			mostrecentLocalPollPopularity = data.mostrecentLocalPollPopularity;
			string1 = data.string1;
			opponentsLegalchallenges = data.opponentsLegalchallenges;
			electionFlag = data.electionFlag;
			natPollPopularity = data.natPollPopularity;
			localPopularity = data.localPopularity;
			daysToElection = data.daysToElection;
			economicOutlook = data.economicOutlook;
			// The arrays from the file replace the controller's arrays. Their length is whatever
			// was saved, not 52. Any other reference still held to an old array no longer sees the
			// game's values.
			DaysSinceLastPollArray = data.DaysSinceLastPollArray;
			myPopulationArray = data.myPopulationArray;
			myPopularityArray = data.myPopularityArray;
			natOpinionResultArray = data.natOpinionResultArray;
			myCTypeArrayTV = data.myCTypeArrayTV;
			myCTypeArrayI = data.myCTypeArrayI;
			myCTypeArrayV = data.myCTypeArrayV;
			myCTypeArrayR = data.myCTypeArrayR;
			localOpinionResult = data.localOpinionResult;
			localOpinionResult1 = data.localOpinionResult1;
			localOpinionResult2 = data.localOpinionResult2;
			localOpinionResult3 = data.localOpinionResult3;
			localOpinionResult4 = data.localOpinionResult4;
			localOpinionResult5 = data.localOpinionResult5;
			massRallyEffect = data.massRallyEffect;
			NatAttackAdEffect = data.NatAttackAdEffect;
			LightTourEffect = data.LightTourEffect;
			natInt1 = data.natInt1;
			natInt2 = data.natInt2;
			natInt3 = data.natInt3;
			natInt4 = data.natInt4;
			natInt5 = data.natInt5;
			natInt6 = data.natInt6;
			natInt7 = data.natInt7;
			natInt8 = data.natInt8;
			natInt9 = data.natInt9;
			natInt10 = data.natInt10;
			termsComplete = data.termsComplete;
			maxTerms = data.maxTerms;
			Ach1Pres1 = data.Ach1Pres1;
			Ach2Pres2 = data.Ach2Pres2;
			Ach3Pres3 = data.Ach3Pres3;
			Ach4Pres4 = data.Ach4Pres4;
			Ach5House1 = data.Ach5House1;
			Ach6House2 = data.Ach6House2;
			Ach7Senate1 = data.Ach7Senate1;
			Ach8Senate2 = data.Ach8Senate2;
			Ach9BigWin1 = data.Ach9BigWin1;
			Ach10BigWin2 = data.Ach10BigWin2;
			Ach11BigWin3 = data.Ach11BigWin3;
			Ach12Amendment = data.Ach12Amendment;
			Ach132Pres4Life = data.Ach132Pres4Life;
		}
}

}
