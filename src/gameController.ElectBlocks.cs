/*
 * Coroutines that reveal a run of numbered indicator objects one at a time, pausing TimeDelay3
 * seconds after each check. Each block method handles four consecutive numbers, and block N covers
 * numbers 4N-3 to 4N, so blocks 6 through 14 together span 21 to 56. An object numbered k is
 * switched on when the tested value is greater than k-1. The "You" methods test
 * myPopularityArray[ArrayPosition] and the "Opp" methods test 100 minus that value. DemocratGame
 * decides which colour set each side uses: Red for "You" and Blue for "Opp" when it is false,
 * swapped when it is true.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

	
	/// <summary>
	/// Lights Red (or Blue) numbers 21 to 24 for the player's value; the caller has to run it with
	/// StartCoroutine, because calling it directly only builds the enumerator and nothing happens.
	/// </summary>
	public IEnumerator ElectBlock6You(){
		// Both branches are plain ifs, not if/else, and DemocratGame is read again after the first
		// branch's waits, so the second branch also runs only if the flag flips during those
		// waits.
		if (DemocratGame==false) {

		// The array element is re-read at every check rather than cached, so a change to
		// myPopularityArray or ArrayPosition during a pause affects the checks that follow; an
		// index outside the array throws when the check runs.
		if (myPopularityArray [ArrayPosition] > 20) {
			PercentRed21.SetActive (true);
		}
		// The wait happens whether or not the object was switched on, so the pacing is always four
		// pauses, even when the value is below every threshold.
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 21) {
			PercentRed22.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 22) {
			PercentRed23.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 23) {
			PercentRed24.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		
		// Same thresholds as the Red branch, only the Blue objects. With a value of 22, numbers 21
		// (22>20) and 22 (22>21) turn on, and 23 stays off because 22>22 is false.
		if (DemocratGame) {
			if (myPopularityArray [ArrayPosition] > 20) {
				PercentBlue21.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 21) {
				PercentBlue22.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 22) {
				PercentBlue23.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 23) {
				PercentBlue24.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


		}


	/// <summary>
	/// Mirror of ElectBlock6You for the other side. Its value is the complement 100 minus the
	/// player's popularity, shown in the opposite colour set.
	/// </summary>
	public IEnumerator ElectBlock6Opp(){
		if (DemocratGame==false) {

		// Example: popularity 77 gives 100-77 = 23, which turns on numbers 21, 22 and 23, but not
		// 24, since 23>23 fails. A popularity above 100 gives a negative complement and turns
		// nothing on.
		if (100-myPopularityArray [ArrayPosition] > 20) {
			PercentBlue21.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 21) {
			PercentBlue22.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 22) {
			PercentBlue23.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 23) {
			PercentBlue24.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		
		// When DemocratGame is true the opponent's share lights the Red objects. This keeps each
		// side's colour opposite to the one ElectBlock6You uses for the player.
		if (DemocratGame) {
			if (100-myPopularityArray [ArrayPosition] > 20) {
				PercentRed21.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 21) {
				PercentRed22.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 22) {
				PercentRed23.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 23) {
				PercentRed24.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


		}


	/// <summary>
	/// Continues the player's bar with numbers 25 to 28, one threshold higher per step than the
	/// last check of block 6.
	/// </summary>
	public IEnumerator ElectBlock7You(){
		if (DemocratGame==false) {

		// Example: a value of 26 turns on 25 (26>24) and 26 (26>25). Number 27 stays off because
		// 26>26 is false.
		if (myPopularityArray [ArrayPosition] > 24) {
			PercentRed25.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 25) {
			PercentRed26.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 26) {
			PercentRed27.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 27) {
			PercentRed28.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Nothing in these methods turns an object off. An object switched on by an earlier run
		// stays active, whatever this run's value is.
		if (DemocratGame) {
		if (myPopularityArray [ArrayPosition] > 24) {
			PercentBlue25.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 25) {
			PercentBlue26.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 26) {
			PercentBlue27.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 27) {
			PercentBlue28.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}


		}


	/// <summary>
	/// Opponent counterpart of ElectBlock7You for numbers 25 to 28, tested against 100 minus the
	/// player's value.
	/// </summary>
	public IEnumerator ElectBlock7Opp(){
		if (DemocratGame==false) {

		// Example: popularity 73 gives 27, so numbers 25, 26 and 27 turn on, and 28 needs a
		// complement above 27.
		if (100-myPopularityArray [ArrayPosition] > 24) {
			PercentBlue25.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 25) {
			PercentBlue26.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 26) {
			PercentBlue27.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 27) {
			PercentBlue28.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Opponent branch for DemocratGame true, using the Red objects 25 to 28 with the same
		// complement thresholds.
		if (DemocratGame) {
			if (100-myPopularityArray [ArrayPosition] > 24) {
				PercentRed25.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 25) {
				PercentRed26.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 26) {
				PercentRed27.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 27) {
				PercentRed28.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


	}


	/// <summary>
	/// Player's bar for numbers 29 to 32.
	/// </summary>
	public IEnumerator ElectBlock8You(){
		if (DemocratGame==false) {

		// Example: a value of 40 exceeds 31 and turns on all four. A value of 28 turns on none,
		// yet the method still spends four TimeDelay3 pauses.
		if (myPopularityArray [ArrayPosition] > 28) {
			PercentRed29.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 29) {
			PercentRed30.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 30) {
			PercentRed31.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 31) {
			PercentRed32.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Blue variant for a Democrat game; its thresholds 28 to 31 match the Red branch exactly.
		if (DemocratGame) {

		if (myPopularityArray [ArrayPosition] > 28) {
			PercentBlue29.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 29) {
			PercentBlue30.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 30) {
			PercentBlue31.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 31) {
			PercentBlue32.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}


		}


	/// <summary>
	/// Opponent numbers 29 to 32, tested against the complement 100 minus the player's value.
	/// </summary>
	public IEnumerator ElectBlock8Opp(){
		if (DemocratGame==false) {

		// Example: popularity 69 gives 31, which turns on 29, 30 and 31; number 32 needs the
		// player's popularity at 68 or below, taking integer values.
		if (100-myPopularityArray [ArrayPosition] > 28) {
			PercentBlue29.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 29) {
			PercentBlue30.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 30) {
			PercentBlue31.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 31) {
			PercentBlue32.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Red objects for the opponent when DemocratGame is true.
		if (DemocratGame) {
		if (100-myPopularityArray [ArrayPosition] > 28) {
			PercentRed29.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 29) {
			PercentRed30.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 30) {
			PercentRed31.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 31) {
			PercentRed32.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

	}


	/// <summary>
	/// Player's bar for numbers 33 to 36.
	/// </summary>
	public IEnumerator ElectBlock9You(){
		if (DemocratGame==false) {

		// Example: a value of 35 turns on 33, 34 and 35 (35>34) and leaves 36 off.
		if (myPopularityArray [ArrayPosition] > 32) {
			PercentRed33.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 33) {
			PercentRed34.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 34) {
			PercentRed35.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 35) {
			PercentRed36.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Blue objects 33 to 36 for the player in a Democrat game.
		if (DemocratGame) {
		if (myPopularityArray [ArrayPosition] > 32) {
			PercentBlue33.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 33) {
			PercentBlue34.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 34) {
			PercentBlue35.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 35) {
			PercentBlue36.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}


		}


	/// <summary>
	/// Opponent numbers 33 to 36.
	/// </summary>
	public IEnumerator ElectBlock9Opp(){
		if (DemocratGame==false) {

		// Example: popularity 66 gives 34, so 33 (34>32) and 34 (34>33) turn on, while 35 and 36
		// stay off.
		if (100-myPopularityArray [ArrayPosition] > 32) {
			PercentBlue33.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 33) {
			PercentBlue34.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 34) {
			PercentBlue35.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 35) {
			PercentBlue36.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Red objects for the opponent in a Democrat game.
		if (DemocratGame) {
		if (100-myPopularityArray [ArrayPosition] > 32) {
			PercentRed33.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 33) {
			PercentRed34.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 34) {
			PercentRed35.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 35) {
			PercentRed36.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

	}


	/// <summary>
	/// Player's bar for numbers 37 to 40.
	/// </summary>
	public IEnumerator ElectBlock10You(){
		if (DemocratGame==false) {

		// Example: a value of 38 turns on 37 and 38 and stops at 39, because 38>38 is false.
		if (myPopularityArray [ArrayPosition] > 36) {
			PercentRed37.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 37) {
			PercentRed38.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 38) {
			PercentRed39.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 39) {
			PercentRed40.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Blue branch for the player when DemocratGame is true, with the same four pauses as the
		// Red branch.
		if (DemocratGame) {
			if (myPopularityArray [ArrayPosition] > 36) {
				PercentBlue37.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 37) {
				PercentBlue38.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 38) {
				PercentBlue39.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 39) {
				PercentBlue40.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


	}


	/// <summary>
	/// Opponent numbers 37 to 40, driven by 100 minus the player's popularity.
	/// </summary>
	public IEnumerator ElectBlock10Opp(){
		if (DemocratGame==false) {

		// Example: popularity 61 gives 39, which turns on 37, 38 and 39; number 40 needs a
		// complement above 39.
		if (100-myPopularityArray [ArrayPosition] > 36) {
			PercentBlue37.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 37) {
			PercentBlue38.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 38) {
			PercentBlue39.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 39) {
			PercentBlue40.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Red objects for the opponent in a Democrat game.
		if (DemocratGame) {
			if (100-myPopularityArray [ArrayPosition] > 36) {
				PercentRed37.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 37) {
				PercentRed38.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 38) {
				PercentRed39.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 39) {
				PercentRed40.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


	}


	/// <summary>
	/// Player's bar for numbers 41 to 44.
	/// </summary>
	public IEnumerator ElectBlock11You(){
		if (DemocratGame==false) {

		// Example: a value of 44 exceeds 43 and turns on all four; a value of 40 turns on none.
		if (myPopularityArray [ArrayPosition] > 40) {
			PercentRed41.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 41) {
			PercentRed42.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 42) {
			PercentRed43.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 43) {
			PercentRed44.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Blue objects 41 to 44 for the player when DemocratGame is true.
		if (DemocratGame) {

		if (myPopularityArray [ArrayPosition] > 40) {
			PercentBlue41.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 41) {
			PercentBlue42.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 42) {
			PercentBlue43.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 43) {
			PercentBlue44.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		}


	/// <summary>
	/// Opponent numbers 41 to 44.
	/// </summary>
	public IEnumerator ElectBlock11Opp(){
		if (DemocratGame==false) {

		// Example: popularity 58 gives 42, so 41 and 42 turn on, while 43 and 44 stay off.
		if (100-myPopularityArray [ArrayPosition] > 40) {
			PercentBlue41.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 41) {
			PercentBlue42.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 42) {
			PercentBlue43.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 43) {
			PercentBlue44.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Red objects for the opponent in a Democrat game.
		if (DemocratGame) {

		if (100-myPopularityArray [ArrayPosition] > 40) {
			PercentRed41.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 41) {
			PercentRed42.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 42) {
			PercentRed43.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 43) {
			PercentRed44.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

	}

	
	/// <summary>
	/// Player's bar for numbers 45 to 48.
	/// </summary>
	public IEnumerator ElectBlock12You(){
		if (DemocratGame==false) {
		if (myPopularityArray [ArrayPosition] > 44) {
			PercentRed45.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 45) {
			PercentRed46.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 46) {
			PercentRed47.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		// After this last check neither branch waits again, so the coroutine finishes as soon as
		// number 48 is decided, one TimeDelay3 sooner than the opponent's block 12.
		if (myPopularityArray [ArrayPosition] > 47) {
			PercentRed48.SetActive (true);
		}
	}

		// Blue objects 45 to 48 for the player when DemocratGame is true.
		if (DemocratGame) {
		if (myPopularityArray [ArrayPosition] > 44) {
			PercentBlue45.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 45) {
			PercentBlue46.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 46) {
			PercentBlue47.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 47) {
			PercentBlue48.SetActive (true);
		}
		
	}

		}


	/// <summary>
	/// Opponent numbers 45 to 48; unlike ElectBlock12You, it still pauses after its fourth check.
	/// </summary>
	public IEnumerator ElectBlock12Opp(){
		if (DemocratGame==false) {
		// Example: popularity 53 gives 47, so 45, 46 and 47 turn on, and 48 stays off because
		// 47>47 fails.
		if (100-myPopularityArray [ArrayPosition] > 44) {
			PercentBlue45.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 45) {
			PercentBlue46.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 46) {
			PercentBlue47.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 47) {
			PercentBlue48.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

		// Red objects for the opponent in a Democrat game.
		if (DemocratGame) {
		if (100-myPopularityArray [ArrayPosition] > 44) {
			PercentRed45.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 45) {
			PercentRed46.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 46) {
			PercentRed47.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 47) {
			PercentRed48.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}


	}

	
	/// <summary>
	/// Player's bar for numbers 49 to 52, the block that crosses the halfway mark of 100.
	/// </summary>
	public IEnumerator ElectBlock13You(){
		if (DemocratGame==false) {
		if (myPopularityArray [ArrayPosition] > 48) {
			PercentRed49.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 49) {
			PercentRed50.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		// Example: a value of 51 turns on 49, 50 and 51 (51>50) and leaves 52 off.
		if (myPopularityArray [ArrayPosition] > 50) {
			PercentRed51.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 51) {
			PercentRed52.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Blue objects 49 to 52 for the player in a Democrat game.
		if (DemocratGame) {
			if (myPopularityArray [ArrayPosition] > 48) {
				PercentBlue49.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 49) {
				PercentBlue50.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 50) {
				PercentBlue51.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (myPopularityArray [ArrayPosition] > 51) {
				PercentBlue52.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


	}


	/// <summary>
	/// Opponent numbers 49 to 52.
	/// </summary>
	public IEnumerator ElectBlock13Opp(){
		if (DemocratGame==false) {
		if (100-myPopularityArray [ArrayPosition] > 48) {
			PercentBlue49.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 49) {
			PercentBlue50.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		// Example: popularity 50 gives a complement of 50, which turns on 49 and 50 here;
		// ElectBlock13You with the same popularity turns on 49 and 50 of the other colour too, so
		// numbers from both sets can be active together.
		if (100-myPopularityArray [ArrayPosition] > 50) {
			PercentBlue51.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 51) {
			PercentBlue52.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Red objects for the opponent when DemocratGame is true.
		if (DemocratGame) {
			if (100-myPopularityArray [ArrayPosition] > 48) {
				PercentRed49.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 49) {
				PercentRed50.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 50) {
				PercentRed51.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
			if (100-myPopularityArray [ArrayPosition] > 51) {
				PercentRed52.SetActive (true);
			}
			yield return new WaitForSeconds (TimeDelay3);
		}


	}

	
	/// <summary>
	/// Player's bar for numbers 53 to 56, the highest range in these blocks.
	/// </summary>
	public IEnumerator ElectBlock14You(){
		if (DemocratGame==false) {
		if (myPopularityArray [ArrayPosition] > 52) {
			PercentRed53.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 53) {
			PercentRed54.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 54) {
			PercentRed55.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		// As in block 12, neither branch pauses after this last check, so this coroutine ends
		// right after number 56 is decided.
		if (myPopularityArray [ArrayPosition] > 55) {
			PercentRed56.SetActive (true);
		}
	}

		// Blue objects 53 to 56 for the player in a Democrat game.
		if (DemocratGame) {
		if (myPopularityArray [ArrayPosition] > 52) {
			PercentBlue53.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 53) {
			PercentBlue54.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 54) {
			PercentBlue55.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (myPopularityArray [ArrayPosition] > 55) {
			PercentBlue56.SetActive (true);
		}
	}


		}


	/// <summary>
	/// Opponent numbers 53 to 56, tested against 100 minus the player's value.
	/// </summary>
	public IEnumerator ElectBlock14Opp(){
		if (DemocratGame==false) {
		// Example: popularity 45 gives 55, so 53, 54 and 55 turn on, and 56 needs the player's
		// popularity at 43 or below, taking integer values.
		if (100-myPopularityArray [ArrayPosition] > 52) {
			PercentBlue53.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 53) {
			PercentBlue54.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 54) {
			PercentBlue55.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 55) {
			PercentBlue56.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}
		// Red objects for the opponent when DemocratGame is true. Unlike ElectBlock14You, this
		// branch ends with a pause.
		if (DemocratGame) {
		if (100-myPopularityArray [ArrayPosition] > 52) {
			PercentRed53.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 53) {
			PercentRed54.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 54) {
			PercentRed55.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
		if (100-myPopularityArray [ArrayPosition] > 55) {
			PercentRed56.SetActive (true);
		}
		yield return new WaitForSeconds (TimeDelay3);
	}

	}

}
