/*
 * Simulates a vote in 435 numbered seats, split into 50 fixed ranges, and shows each side's seat
 * total in two UI labels. Each range shares one entry of myPopularityArray, chosen by the running
 * counter index10. Every seat adds its own random swing to that entry and is scored 1 above 50, 0
 * below 50, or takes that range's winnerArray entry when exactly 50. After all 435 seats are
 * scored, a second pass counts the 1s and 0s into HouseSeatsFor and HouseSeatsAg. All counters,
 * totals and arrays are fields of gameController, so their values stay after the call ends.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

	/// <summary>
	/// Rebuilds the whole seat result from scratch on each call. Seat slots 1 to 435 of
	/// houseeSeatsPopArray and houseeSeatsResArray are written, and entries 1 to 50 of
	/// myPopularityArray and winnerArray are read, so those arrays need at least 436 and 51 slots.
	/// Slot 0 of each is never touched. The counters index10, houseInd1 and houseInd2 are shared
	/// fields, not locals, so they hold their last values after the call.
	/// </summary>
	public void HousePopularity () {

		// index10 picks the popularity and tie entry for the current group of seats. It starts at
		// 1 because slot 0 is never used, and it is raised by one before each later group, ending
		// at 50.
		index10 = 1;
		
		// Both totals are fields, so they are cleared here. Without this, each call would add to
		// the previous call's tally instead of replacing it.
		HouseSeatsAg = 0;
		HouseSeatsFor = 0;

		// First group, index10 = 1: seats 1 to 7, seven seats in all. Each group's loop ends where
		// the next group begins, so together the fifty loops cover 1 to 435 exactly once. Editing
		// a bound means editing the next group's start to match, or seats are skipped or rolled
		// twice.
		houseInd1 = 1;
		while (houseInd1 < 8) {

			// Both bounds are int literals, so this is the integer Random.Range, whose upper bound
			// is exclusive. The swing is one of the eleven values -6 to 4, each equally likely, so
			// it leans downward. Example: a popularity of 53 gives 47 to 57, a win for 7 of the 11
			// swings.
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
			UnityEngine.Random.Range (-6, 5);

			// The three tests are mutually exclusive, so exactly one of them sets the seat for any
			// ordinary number. Example with popularity 50: swings 1 to 4 win, a swing of 0 ties,
			// and -6 to -1 lose.
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			// A seat at exactly 50 takes its group's value from winnerArray. That value is stored
			// unchanged, so the tally below counts it only if it is exactly 1 or 0.
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			// The loop ends when houseInd1 reaches the bound. That leaves houseInd1 equal to the
			// next group's first seat.
			houseInd1 += 1;
		}
		

		// index10 becomes 2. This group is seat 8 alone, a single-seat range.
		index10 = index10 + 1;
		houseInd1 = 8;
		while (houseInd1 < 9) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// index10 becomes 3. This group is seats 9 to 17, nine seats sharing one popularity value.
		index10 = index10 + 1;
		houseInd1 = 9;
		while (houseInd1 < 18) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// index10 becomes 4. This group is seats 18 to 21, four seats.
		index10 = index10 + 1;
		houseInd1 = 18;
		while (houseInd1 < 22) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// index10 becomes 5. This group is seats 22 to 74, fifty-three seats, the largest group.
		// Its one popularity entry moves more of the total than any other.
		index10 = index10 + 1;
		houseInd1 = 22;
		while (houseInd1 < 75) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray[houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// index10 becomes 6. This group is seats 75 to 81, seven seats.
		index10 = index10 + 1;
		houseInd1 = 75;
		while (houseInd1 < 82) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// index10 becomes 7. This group is seats 82 to 86, five seats.
		index10 = index10 + 1;
		houseInd1 = 82;
		while (houseInd1 < 87) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 8. This group is seat 87 alone.
		index10 = index10 + 1;
		houseInd1 = 87;
		while (houseInd1 < 88) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 9. This group is seats 88 to 114, twenty-seven seats.
		index10 = index10 + 1;
		houseInd1 = 88;
		while (houseInd1 < 115) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 10. This group is seats 115 to 128, fourteen seats.
		index10 = index10 + 1;
		houseInd1 = 115;
		while (houseInd1 < 129) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 11. This group is seats 129 and 130.
		index10 = index10 + 1;
		houseInd1 = 129;
		while (houseInd1 < 131) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 12. This group is seats 131 and 132.
		index10 = index10 + 1;
		houseInd1 = 131;
		while (houseInd1 < 133) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 13. This group is seats 133 to 150, eighteen seats.
		index10 = index10 + 1;
		houseInd1 = 133;
		while (houseInd1 < 151) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 14. This group is seats 151 to 159, nine seats.
		index10 = index10 + 1;
		houseInd1 = 151;
		while (houseInd1 < 160) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 15. This group is seats 160 to 163, four seats.
		index10 = index10 + 1;
		houseInd1 = 160;
		while (houseInd1 < 164) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 16. This group is seats 164 to 167, four seats.
		index10 = index10 + 1;
		houseInd1 = 164;
		while (houseInd1 < 168) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 17. This group is seats 168 to 173, six seats.
		index10 = index10 + 1;
		houseInd1 = 168;
		while (houseInd1 < 174) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 18. This group is seats 174 to 179, six seats.
		index10 = index10 + 1;
		houseInd1 = 174;
		while (houseInd1 < 180) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 19. This group is seats 180 and 181.
		index10 = index10 + 1;
		houseInd1 = 180;
		while (houseInd1 < 182) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 20. This group is seats 182 to 189, eight seats.
		index10 = index10 + 1;
		houseInd1 = 182;
		while (houseInd1 < 190) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 21. This group is seats 190 to 198, nine seats.
		index10 = index10 + 1;
		houseInd1 = 190;
		while (houseInd1 < 199) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 22. This group is seats 199 to 212, fourteen seats.
		index10 = index10 + 1;
		houseInd1 = 199;
		while (houseInd1 < 213) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 23. This group is seats 213 to 220, eight seats.
		index10 = index10 + 1;
		houseInd1 = 213;
		while (houseInd1 < 221) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 24. This group is seats 221 to 224, four seats.
		index10 = index10 + 1;
		houseInd1 = 221;
		while (houseInd1 < 225) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 25. This group is seats 225 to 232, eight seats.
		index10 = index10 + 1;
		houseInd1 = 225;
		while (houseInd1 < 233) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 26. This group is seat 233 alone.
		index10 = index10 + 1;
		houseInd1 = 233;
		while (houseInd1 < 234) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 27. This group is seats 234 to 236, three seats.
		index10 = index10 + 1;
		houseInd1 = 234;
		while (houseInd1 < 237) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 28. This group is seats 237 to 240, four seats.
		index10 = index10 + 1;
		houseInd1 = 237;
		while (houseInd1 < 241) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 29. This group is seats 241 and 242.
		index10 = index10 + 1;
		houseInd1 = 241;
		while (houseInd1 < 243) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 30. This group is seats 243 to 254, twelve seats.
		index10 = index10 + 1;
		houseInd1 = 243;
		while (houseInd1 < 255) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 31. This group is seats 255 to 257, three seats.
		index10 = index10 + 1;
		houseInd1 = 255;
		while (houseInd1 < 258) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 32. This group is seats 258 to 284, twenty-seven seats.
		index10 = index10 + 1;
		houseInd1 = 258;
		while (houseInd1 < 285) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 33. This group is seats 285 to 297, thirteen seats.
		index10 = index10 + 1;
		houseInd1 = 285;
		while (houseInd1 < 298) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 34. This group is seat 298 alone.
		index10 = index10 + 1;
		houseInd1 = 298;
		while (houseInd1 < 299) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 35. This group is seats 299 to 314, sixteen seats.
		index10 = index10 + 1;
		houseInd1 = 299;
		while (houseInd1 < 315) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 36. This group is seats 315 to 319, five seats.
		index10 = index10 + 1;
		houseInd1 = 315;
		while (houseInd1 < 320) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 37. This group is seats 320 to 324, five seats.
		index10 = index10 + 1;
		houseInd1 = 320;
		while (houseInd1 < 325) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 38. This group is seats 325 to 342, eighteen seats.
		index10 = index10 + 1;
		houseInd1 = 325;
		while (houseInd1 < 343) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 39. This group is seats 343 and 344.
		index10 = index10 + 1;
		houseInd1 = 343;
		while (houseInd1 < 345) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 40. This group is seats 345 to 351, seven seats.
		index10 = index10 + 1;
		houseInd1 = 345;
		while (houseInd1 < 352) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 41. This group is seat 352 alone.
		index10 = index10 + 1;
		houseInd1 = 352;
		while (houseInd1 < 353) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 42. This group is seats 353 to 361, nine seats.
		index10 = index10 + 1;
		houseInd1 = 353;
		while (houseInd1 < 362) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 43. This group is seats 362 to 397, thirty-six seats, the second largest
		// group.
		index10 = index10 + 1;
		houseInd1 = 362;
		while (houseInd1 < 398) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 44. This group is seats 398 to 401, four seats.
		index10 = index10 + 1;
		houseInd1 = 398;
		while (houseInd1 < 402) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 45. This group is seat 402 alone.
		index10 = index10 + 1;
		houseInd1 = 402;
		while (houseInd1 < 403) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 46. This group is seats 403 to 413, eleven seats.
		index10 = index10 + 1;
		houseInd1 = 403;
		while (houseInd1 < 414) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 47. This group is seats 414 to 423, ten seats.
		index10 = index10 + 1;
		houseInd1 = 414;
		while (houseInd1 < 424) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 48. This group is seats 424 to 426, three seats.
		index10 = index10 + 1;
		houseInd1 = 424;
		while (houseInd1 < 427) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 49. This group is seats 427 to 434, eight seats.
		index10 = index10 + 1;
		houseInd1 = 427;
		while (houseInd1 < 435) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}
		
		// index10 becomes 50, the last popularity and tie entry read. This group is seat 435
		// alone, so the final bound of 436 closes the seat range.
		index10 = index10 + 1;
		houseInd1 = 435;
		while (houseInd1 < 436) {
			
			houseeSeatsPopArray[houseInd1] = myPopularityArray [index10] +
				UnityEngine.Random.Range (-6, 5);
			
			if (houseeSeatsPopArray [houseInd1] > 50) {
				houseeSeatsResArray [houseInd1] = 1;
			}
			if (houseeSeatsPopArray [houseInd1] < 50) {
				houseeSeatsResArray [houseInd1] = 0;
			}
			if (houseeSeatsPopArray [houseInd1] == 50) {
				houseeSeatsResArray [houseInd1] = winnerArray[index10];
			}
			houseInd1 += 1;
		}

		// The tally runs only after every seat has been scored, over the same slots 1 to 435. Slot
		// 0, left from any earlier use, is not counted.
		houseInd2 = 1;
		while (houseInd2 < 436) {
			// Only an exact 1 adds to HouseSeatsFor and only an exact 0 adds to HouseSeatsAg. A
			// seat holding any other value, which only the tie path can store, falls in neither
			// total. In that case the two totals sum to less than 435.
			if (houseeSeatsResArray [houseInd2] == 1) {
				HouseSeatsFor += 1;
			}
			
			if (houseeSeatsResArray [houseInd2] == 0) {
				HouseSeatsAg += 1;
			}
			houseInd2+=1;
		}

		// The labels are set after counting, so they show this call's totals rather than a partial
		// count. ToString gives the plain integer, for example "Your Party : 220".
		YouHouse.text = "Your Party : " + HouseSeatsFor.ToString();
		OppHouse.text = "Opp Party ; " + HouseSeatsAg.ToString();
	}
}
