/*
 * Runs a paid opinion poll for the selected state, then spends the pollsters and funds, rolls a
 * new popularity figure and feeds that state's six-entry poll history into line coordinates and a
 * pie chart. Draw renders one segment as a rotated single-pixel texture in immediate-mode GUI. A
 * coroutine cycles through each state's latest result on a timer, using a class field as its
 * counter.
 */
using UnityEngine;
using System.Collections;
using System;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController: MonoBehaviour 
{
	public void localPoll() 
	{
		// A null selection means no state is chosen, so the text and pie chart are reset and
		// nothing is spent.
		if (constclass == null) 
		{
			
			opinionResult.text = "You must select a state to conduct a local opinion poll.";
			PieGraphs.GetComponent<RawImage> ().texture = null;
			
		} else {
		
			if (pollEvents < 2) 
			{
				opinionResult.text = "You don't have enough opinion pollsters you can use for a local poll.  Try again tomorrow.";
				PieGraphs.GetComponent<RawImage> ().texture = null;
			}
			
			if (moneyToSpend < 5000) 
			{
				opinionResult.text = "You don't have sufficient funds to run a local poll.  Try fundraising.";
				PieGraphs.GetComponent<RawImage> ().texture = null;
			}
			// The poll runs only when both checks above pass; it needs two pollsters and at least
			// 5,000 funds, which are deducted later.
			if (pollEvents > 1 && moneyToSpend > 4999) 
			{
				constString = constclass;
				
				index1 = Array.IndexOf (nameArray, constString);

				localPopularity = myPopularityArray [index1];  // your current popularity amongst citizens
				// Shifts this state's history one slot older, dropping the oldest value, so
				// result5 down to the current result always hold the last six polls in order.
				localOpinionResult5 [index1] = localOpinionResult4 [index1];  // Local State results from previous poll
				localOpinionResult4 [index1] = localOpinionResult3 [index1];
				localOpinionResult3 [index1] = localOpinionResult2 [index1];
				localOpinionResult2 [index1] = localOpinionResult1 [index1];
				localOpinionResult1 [index1] = localOpinionResult [index1];
				
				moneySpent = 5000;
				
				moneyToSpend = moneyToSpend - moneySpent;
				// The integer overload of Random.Range excludes its maximum, so the shift is -3 to
				// +3, matching the margin of error given in the message.
				localPopularity = localPopularity + UnityEngine.Random.Range (-3, 4);
				// Clamping to 20..80 keeps the pgraph index below between 0 and 60.
				localPopularity = Mathf.Clamp (localPopularity, 20, 80);
				localOpinionResult [index1] = localPopularity;
				DaysSinceLastPollArray[index1] = 0;

				// The x pairs chain into six points from oldest (x = 10) to newest (x = 60), each
				// segment sharing an endpoint with the next.
				line1x1 = 10;
				line1x2 = 20;
				line1y1 = localOpinionResult5[index1];
				line1y2 = localOpinionResult4[index1];
				
				line2x1 = 30;
				line2x2 = 40;
				line2y1 = localOpinionResult3[index1];
				line2y2 = localOpinionResult2[index1];
				
				line3x1 = 50;
				line3x2 = 60;
				line3y1 = localOpinionResult1[index1];
				line3y2 = localOpinionResult[index1];
				
				line4x1 = 20;
				line4x2 = 30;
				line4y1 = localOpinionResult4[index1];
				line4y2 = localOpinionResult3[index1];
				
				line5x1 = 40;
				line5x2 = 50;
				line5y1 = localOpinionResult2[index1];
				line5y2 = localOpinionResult1[index1];
				
				// These segments mirror the ones above on a 1..6 scale, plotting 100 minus each
				// result.
				oline1x1 = 1.00f;
				oline1x2 = 2.00f;
				oline1y1 = 100 - localOpinionResult5[index1];
				oline1y2 = 100 - localOpinionResult4[index1];
				
				oline2x1 = 3.00f;
				oline2x2 = 4.00f;
				oline2y1 = 100 - localOpinionResult3[index1];
				oline2y2 = 100 - localOpinionResult2[index1];
				
				oline3x1 = 5.00f;
				oline3x2 = 6.00f;
				oline3y1 = 100 - localOpinionResult1[index1];
				oline3y2 = 100 - localOpinionResult[index1];
				
				oline4x1 = 2.00f;
				oline4x2 = 3.00f;
				oline4y1 = 100 - localOpinionResult4[index1];
				oline4y2 = 100 - localOpinionResult3[index1];
				
				oline5x1 = 4.00f;
				oline5x2 = 5.00f;
				oline5y1 = 100 - localOpinionResult2[index1];
				oline5y2 = 100 - localOpinionResult1[index1];
				
				if (DemocratGame == false) 
				{
					// For example, popularity 55 selects pgraph[35] here, while the branch below
					// uses (100 - 55) - 20 = 25.
					texturegraph = pgraph [localPopularity - 20];
				}
				if (DemocratGame == true) 
				{
					texturegraph = pgraph [(100 - localPopularity) - 20];
				}
				
				PieGraphs.GetComponent<RawImage> ().texture = texturegraph;
				
				LineAdd ();
				pollEvents = pollEvents - 2;
				
				OpinionImageBlueRed();

				opinionResult.text = "You have conducted an exhaustive Private Opinion Poll of over 2000 residents in " + constString + " and your current popularity amongst the state's citizens is " + localPopularity.ToString () + "% (within a margin of error of +/- 3%). The cost of the poll was £5,000 dollars which has been deducted from your campaign funds. You have also used two opinion pollsters.";
				campaignEventsText.text = "Remaining actions possible today is " + campaignEvents.ToString ();
				daysToElectiontext.text = "Only " + daysToElection.ToString() + " days until election day!";
				nextDaybuttonInteractable();
				YourScore = YourScore + 2;
			}
		}
	}

	// Draws a line between two points
	public static void Draw(Vector2 pointA, Vector2 pointB) 
	{
		
		// Save the current GUI matrix, since we're going to make changes to it.
		Matrix4x4 matrix = GUI.matrix;
		
		// Generate a single pixel texture if it doesn't exist
		if (!lineTex) 
		{ lineTex = new Texture2D (1, 1); }
		
		// Determine the angle of the line.
		float angle = Vector3.Angle (pointB - pointA, Vector2.right);
		// Vector3.Angle returns an unsigned angle, so the sign is flipped here to rotate in the
		// correct direction.
		if (pointA.y > pointB.y)
			angle = -angle;
		
		// Rotate the GUI around the first point
		GUIUtility.RotateAroundPivot (angle, pointA);
		
		// Draw the texture. Texel alignment between texture and screen
		// space works out properly since we're using straight rotations.
		GUI.DrawTexture (new Rect (pointA.x, pointA.y, (pointA - pointB).magnitude, width), lineTex);
		
		// Restore the previous GUI matrix.
		GUI.matrix = matrix;
	}
		
	public IEnumerator GamePanelLocalPollrotation() {

		// forLoops5 is a class field, so any other code that changes it also moves this rotation;
		// nameArray and localOpinionResult need at least 52 entries.
		for (forLoops5 = 1; forLoops5 < 52; forLoops5++) 
		{
			
			mostrecentLocalpollLocation = nameArray[forLoops5];
			mostrecentLocalPollPopularity = localOpinionResult[forLoops5];

			
			// Each state stays shown for TimeDelay6 seconds before the coroutine moves to the next
			// one.
			yield return new WaitForSeconds(TimeDelay6);
			
			if (forLoops5 == 51) 
			{
				// Resetting the counter keeps the coroutine cycling without end; the loop's ++ then
				// restarts at Alabama, so index 0 is never shown.
				forLoops5 = 0;
			}

		}
	}
	
}
