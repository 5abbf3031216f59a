/*
 * Holds the game controller's per-frame HUD refresh and its campaign, chart and senate helpers.
 * Update clamps popularity, funds and economic outlook, then writes them and the day's action
 * counts into UI texts. LineAdd reads the opinion arrays at index1, which SenatePopularity leaves
 * at 101 after its loop.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class gameController : MonoBehaviour {
	
	public void updateCampaignText()
	{
	
		confirmCampaignSpend.text = "Campaign in " + constclass;
	}
	
	public void campaignSpend()
	{
		
	campaignEffect = moneySpent * moneyType * (UnityEngine.Random.Range(-moneyType, moneyType) /5000 +1);
	}
	
	public void clearConstClass()
	{
		// Concatenating null adds nothing, so the campaign label then reads just "Campaign in ".
		constclass = null;
	}
		
	public void LineAdd() 
	{
	line1x1 = 10;
	line1x2 = 50;
	line1y1 = localOpinionResult5[index1];
	line1y2 = localOpinionResult4[index1];
		
	line2x1 = 240;
	line2x2 = 260;
	line2y1 = localOpinionResult3[index1];
	line2y2 = localOpinionResult2[index1];
		
	line3x1 = 280;
	line3x2 = 300;
	line3y1 = localOpinionResult1[index1];
	line3y2 = localOpinionResult[index1];
		
	
			// Only the first segment (x 10 to 50) is drawn; the other two coordinate pairs are
			// stored only.
			start.position = new Vector3(line1x1, line1y1, 0);
			point2.position = new Vector3(line1x2, line1y2, 0);
			dist = Vector3.Distance(start.position, point2.position);
			lineRenderer = GetComponent<LineRenderer>();
			lineRenderer.SetPosition(0, start.position);
			lineRenderer.SetPosition(1, point2.position);
			lineRenderer.SetWidth(0.45f,0.45f);
			// Each call grows counter by 0.1/lineDrawSpeed; Lerp clamps it to 1, so once counter
			// reaches 1 the segment is fully drawn.
			if (counter < dist)
				{
					counter += .1f / lineDrawSpeed;
					float x = Mathf.Lerp(0, dist, counter);
		
					Vector3 pointA = start.position;
					Vector3 pointB = point2.position;
		
					// Moves x units from start toward point2 to reveal the segment gradually.
					Vector3 pointALongLine = x * Vector3.Normalize(pointB - pointA) + pointA;
					lineRenderer.SetPosition(1, pointALongLine);
				}
		}
		
	// Update is called once per frame
	void Update () {
		
        // Clamping before display keeps popularity within 35 to 65 and funds within 0 to
        // 500,000,000.
        this.popularity = Mathf.Clamp(this.popularity, 35, 65);
        moneyToSpend = Mathf.Clamp(moneyToSpend, 0, 500000000);
        economicOutlook = Mathf.Clamp(economicOutlook, 45, 55);

        popularityText.text = "Latest Public National Opinion Poll Popularity : " + popularity + "% (moe +/- 7%)";
		moneyLeftText.text = "Remaining Campaign Funds $" + moneyToSpend;
		daysToElectiontext.text = "Only " + daysToElection +" days until election day!";
		pollEventsText.text = "Remaining poll actions today = " + pollEvents;
		raiseFundsEventsText.text = "Remaining fundraising actions today = " + fundRaiseEvents;
		campaignEventsText.text = "Remaining campaign actions today = " + campaignEvents;
		yourScoreText.text = "Current Score : " + YourScore;
		yourHiScoreText.text = "Your High Score : " + YourHiScore;
		mostrecentPollPopText.text = mostrecentLocalPollPopularity.ToString() + "%";
		mostRecentPollLocationText.text = mostrecentLocalpollLocation;
	}
	
	public void SenatePopularity()
	{
		index1 = 1;
		index2 = 1;
		// index2 runs 1 to 50 and fills slots 1 to 100, two seats per entry, each with an integer
		// offset from -6 to 4.
		while (index2 < 51)
         {
            senateSeatsPopArray[index1] = myPopularityArray[index2] + UnityEngine.Random.Range(-6, 5);
            index1 = index1 + 1;
            senateSeatsPopArray[index1] = myPopularityArray[index2] + UnityEngine.Random.Range(-6, 5);
            index1 = index1 + 1;
            index2++;
         }
	}
	
	



}
