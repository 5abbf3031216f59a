/*
 * Applies the outcome of a player's choice in two events by nudging entries of the shared
 * myPopularityArray by random amounts. Each method first finds which of the three options equals
 * max_Value, testing option 1, then 2, then 3, so only one option's effect runs per call. It then
 * uses EventPosInt, from 0 to 19, to pick which indices move. Option1Int, Option2Int, Option3Int,
 * max_Value and EventPosInt must be set before either method is called, and the array is changed
 * in place with no clamping, so calling a method twice applies its effect twice.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {
	
	/// <summary>
	/// For choices 1 and 2, each EventPosInt names two indices: one gains 2 to 4 and the other
	/// loses 3 or 4, because UnityEngine.Random.Range with int arguments excludes its upper bound.
	/// Choice 2 uses the same pairs as choice 1 with the roles swapped. Choice 3 raises one index
	/// by 1 to 6 and lowers two others by 3 to 5 each. If no option equals max_Value, or
	/// EventPosInt is outside 0 to 19, the array is left unchanged.
	/// </summary>
	public void EventEffect7(){
		// Option 1 is tested before options 2 and 3, so if several options tie at max_Value,
		// option 1 wins and the others are skipped.
		if (Option1Int == max_Value) {	//Select Event 7, Choice 1
			// The EventPosInt tests are separate ifs rather than an else-if chain, but EventPosInt
			// is not changed inside them, so at most one block runs.
			if (EventPosInt == 0) {
				// Example: if myPopularityArray[2] holds 10 and Range(2, 5) returns 4, it becomes
				// 14; the draw can be 2, 3 or 4, never 5.
				myPopularityArray [2] = myPopularityArray [2] + UnityEngine.Random.Range (2, 5);
				// Range(-4, -2) yields only -4 or -3, so index 51 always drops by at least 3; 10
				// with a draw of -4 becomes 6, and nothing here stops it going below zero.
				// Touching index 51 also means the array needs at least 52 entries, or this line
				// throws IndexOutOfRangeException.
				myPopularityArray [51] = myPopularityArray [51] + UnityEngine.Random.Range (-4, -2);
		}
			// The gain and the loss are drawn independently, so in one event they need not
			// balance; here index 26 might rise by 2 while index 45 falls by 4.
			if (EventPosInt == 1) {
				myPopularityArray [26] = myPopularityArray [26] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [45] = myPopularityArray [45] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 2) {
				myPopularityArray [41] = myPopularityArray [41] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [50] = myPopularityArray [50] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 3) {
				myPopularityArray [34] = myPopularityArray [34] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [8] = myPopularityArray [8] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 4) {
				myPopularityArray [11] = myPopularityArray [11] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [12] = myPopularityArray [12] + UnityEngine.Random.Range (-4, -2);
		}
			// Each position has its own fixed pair; a change to a pair here should be mirrored in
			// the choice 2 block for the same position, or the two choices stop being opposites.
			if (EventPosInt == 5) {
				myPopularityArray [19] = myPopularityArray [19] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [29] = myPopularityArray [29] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 6) {
				myPopularityArray [27] = myPopularityArray [27] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [48] = myPopularityArray [48] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 7) {
				myPopularityArray [4] = myPopularityArray [4] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [16] = myPopularityArray [16] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 8) {
				myPopularityArray [15] = myPopularityArray [15] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [24] = myPopularityArray [24] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 9) {
				myPopularityArray [28] = myPopularityArray [28] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [44] = myPopularityArray [44] + UnityEngine.Random.Range (-4, -2);
		}
			// Example at position 10: index 7 at 20 with a draw of 3 becomes 23, and index 36 at
			// 20 with a draw of -3 becomes 17.
			if (EventPosInt == 10) {
				myPopularityArray [7] = myPopularityArray [7] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [36] = myPopularityArray [36] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 11) {
				myPopularityArray [17] = myPopularityArray [17] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [18] = myPopularityArray [18] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 12) {
				myPopularityArray [1] = myPopularityArray [1] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [6] = myPopularityArray [6] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 13) {
				myPopularityArray [20] = myPopularityArray [20] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [49] = myPopularityArray [49] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 14) {
				myPopularityArray [23] = myPopularityArray [23] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [25] = myPopularityArray [25] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 15) {
				myPopularityArray [3] = myPopularityArray [3] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [21] = myPopularityArray [21] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 16) {
				myPopularityArray [14] = myPopularityArray [14] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [42] = myPopularityArray [42] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 17) {
				myPopularityArray [10] = myPopularityArray [10] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [22] = myPopularityArray [22] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 18) {
				myPopularityArray [13] = myPopularityArray [13] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [38] = myPopularityArray [38] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 19) {
				myPopularityArray [9] = myPopularityArray [9] + UnityEngine.Random.Range (2, 5);
				// Position 19 is the last pair; an EventPosInt of 20 or more, or a negative one,
				// skips all twenty blocks.
				myPopularityArray [32] = myPopularityArray [32] + UnityEngine.Random.Range (-4, -2);
			}
		
			}else if (Option2Int == max_Value) {	//Select Event 7, Choice 2
			// Choice 2 reverses choice 1 for the same EventPosInt: the index that gained there
			// loses 3 or 4 here and the one that lost gains 2 to 4, so at position 0 index 51
			// rises and index 2 falls.
			if (EventPosInt == 0) {
				// Example: myPopularityArray[51] at 5 with a draw of 3 becomes 8.
				myPopularityArray [51] = myPopularityArray [51] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [2] = myPopularityArray [2] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 1) {
				myPopularityArray [45] = myPopularityArray [45] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [26] = myPopularityArray [26] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 2) {
				myPopularityArray [50] = myPopularityArray [50] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [41] = myPopularityArray [41] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 3) {
				myPopularityArray [8] = myPopularityArray [8] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [34] = myPopularityArray [34] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 4) {
				myPopularityArray [12] = myPopularityArray [12] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [11] = myPopularityArray [11] + UnityEngine.Random.Range (-4, -2);
		}
			// Position 5 mirrors choice 1 at position 5: index 29 now gains and index 19 now
			// loses.
			if (EventPosInt == 5) {
				myPopularityArray [29] = myPopularityArray [29] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [19] = myPopularityArray [19] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 6) {
				myPopularityArray [48] = myPopularityArray [48] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [27] = myPopularityArray [27] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 7) {
				myPopularityArray [16] = myPopularityArray [16] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [4] = myPopularityArray [4] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 8) {
				myPopularityArray [24] = myPopularityArray [24] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [15] = myPopularityArray [15] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 9) {
				myPopularityArray [44] = myPopularityArray [44] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [28] = myPopularityArray [28] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 10) {
				myPopularityArray [36] = myPopularityArray [36] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [7] = myPopularityArray [7] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 11) {
				myPopularityArray [18] = myPopularityArray [18] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [17] = myPopularityArray [17] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 12) {
				myPopularityArray [6] = myPopularityArray [6] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [1] = myPopularityArray [1] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 13) {
				myPopularityArray [49] = myPopularityArray [49] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [20] = myPopularityArray [20] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 14) {
				myPopularityArray [25] = myPopularityArray [25] + UnityEngine.Random.Range (2, 5);
				// The ranges match choice 1 exactly, so the expected change to the pair is the
				// same either way: an average gain of 3 and an average loss of 3.5.
				myPopularityArray [23] = myPopularityArray [23] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 15) {
				myPopularityArray [21] = myPopularityArray [21] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [3] = myPopularityArray [3] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 16) {
				myPopularityArray [42] = myPopularityArray [42] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [14] = myPopularityArray [14] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 17) {
				myPopularityArray [22] = myPopularityArray [22] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [10] = myPopularityArray [10] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 18) {
				myPopularityArray [38] = myPopularityArray [38] + UnityEngine.Random.Range (2, 5);
				myPopularityArray [13] = myPopularityArray [13] + UnityEngine.Random.Range (-4, -2);
		}
			if (EventPosInt == 19) {
				myPopularityArray [32] = myPopularityArray [32] + UnityEngine.Random.Range (2, 5);
				// As in choice 1, an EventPosInt outside 0 to 19 makes choice 2 do nothing.
				myPopularityArray [9] = myPopularityArray [9] + UnityEngine.Random.Range (-4, -2);
			}

			}else if (Option3Int == max_Value) {	//Select Event 7, Choice 3
			// Choice 3 uses its own index triples, not mirrored from choices 1 and 2. Its expected
			// net change is negative: the gain averages 3.5, while each of the two losses averages
			// 4.
			if (EventPosInt == 0) {
				// Range(1, 7) gives 1 to 6, a wider spread than the 2 to 4 used by choices 1 and
				// 2.
				myPopularityArray [5] = myPopularityArray [5] + UnityEngine.Random.Range (1, 7);
				// Each loss uses Range(-5, -2), which yields -5, -4 or -3; example: index 43 at 12
				// with a draw of -5 becomes 7.
				myPopularityArray [43] = myPopularityArray [43] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [10] = myPopularityArray [10] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 1) {
				myPopularityArray [43] = myPopularityArray [43] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [35] = myPopularityArray [35] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [13] = myPopularityArray [13] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 2) {
				myPopularityArray [9] = myPopularityArray [9] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [30] = myPopularityArray [30] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [33] = myPopularityArray [33] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 3) {
				myPopularityArray [32] = myPopularityArray [32] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [38] = myPopularityArray [38] + UnityEngine.Random.Range (-5, -2);
				// Index 1 also falls at position 6, so the same entry can be lowered under
				// different positions; within any one position the three indices are distinct.
				myPopularityArray [1] = myPopularityArray [1] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 4) {
				myPopularityArray [38] = myPopularityArray [38] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [20] = myPopularityArray [20] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [49] = myPopularityArray [49] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 5) {
				myPopularityArray [13] = myPopularityArray [13] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [6] = myPopularityArray [6] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [3] = myPopularityArray [3] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 6) {
				myPopularityArray [35] = myPopularityArray [35] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [40] = myPopularityArray [40] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [1] = myPopularityArray [1] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 7) {
				myPopularityArray [22] = myPopularityArray [22] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [2] = myPopularityArray [2] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [46] = myPopularityArray [46] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 8) {
				myPopularityArray [10] = myPopularityArray [10] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [6] = myPopularityArray [6] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [37] = myPopularityArray [37] + UnityEngine.Random.Range (-5, -2);
		}
			// Example at position 9: index 33 at 10 with a draw of 6 becomes 16, while indices 48
			// and 23 each lose 3 to 5.
			if (EventPosInt == 9) {
				myPopularityArray [33] = myPopularityArray [33] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [48] = myPopularityArray [48] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [23] = myPopularityArray [23] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 10) {
				myPopularityArray [30] = myPopularityArray [30] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [36] = myPopularityArray [36] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [7] = myPopularityArray [7] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 11) {
				myPopularityArray [46] = myPopularityArray [46] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [11] = myPopularityArray [11] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [6] = myPopularityArray [6] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 12) {
				// Index 47 is never moved by choices 1 and 2; choice 3 also reaches indices such
				// as 5, 43 and 40 that those choices leave alone.
				myPopularityArray [47] = myPopularityArray [47] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [28] = myPopularityArray [28] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [44] = myPopularityArray [44] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 13) {
				myPopularityArray [3] = myPopularityArray [3] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [31] = myPopularityArray [31] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [15] = myPopularityArray [15] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 14) {
				myPopularityArray [14] = myPopularityArray [14] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [29] = myPopularityArray [29] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [36] = myPopularityArray [36] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 15) {
				myPopularityArray [21] = myPopularityArray [21] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [39] = myPopularityArray [39] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [37] = myPopularityArray [37] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 16) {
				// Index 31 also falls at position 13, and index 42 here gains, although it is in
				// the position 16 pair of choices 1 and 2.
				myPopularityArray [42] = myPopularityArray [42] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [4] = myPopularityArray [4] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [31] = myPopularityArray [31] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 17) {
				myPopularityArray [20] = myPopularityArray [20] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [19] = myPopularityArray [19] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [24] = myPopularityArray [24] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 18) {
				myPopularityArray [23] = myPopularityArray [23] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [12] = myPopularityArray [12] + UnityEngine.Random.Range (-5, -2);
				myPopularityArray [16] = myPopularityArray [16] + UnityEngine.Random.Range (-5, -2);
		}
			if (EventPosInt == 19) {
				myPopularityArray [25] = myPopularityArray [25] + UnityEngine.Random.Range (1, 7);
				myPopularityArray [7] = myPopularityArray [7] + UnityEngine.Random.Range (-5, -2);
				// Position 19 lowers indices 7 and 8; any EventPosInt outside 0 to 19 again leaves
				// the array unchanged.
				myPopularityArray [8] = myPopularityArray [8] + UnityEngine.Random.Range (-5, -2);
			}
		}
	}
	/// <summary>
	/// Gives smaller, lopsided effects. For choices 1 and 2, each EventPosInt names a pair in which
	/// one index always drops by exactly 2, because Range(-2, -1) can only return -2, and the other
	/// gains 0 or 1. Choice 2 swaps the roles in each pair. Choice 3 ignores the pair tables and
	/// shifts one random index. Here the EventPosInt checks form an else-if chain, so at most one
	/// pair changes per call.
	/// </summary>
	public void EventEffect10(){
		// Same precedence as EventEffect7: a tie at max_Value resolves to option 1.
		if (Option1Int == max_Value) {
			if (EventPosInt == 0) {	
				// Example: myPopularityArray[50] at 10 always ends at 8.
				myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-2, -1);
				// Range(0, 2) returns 0 or 1, so the pair's net change is -2 or -1 and never
				// positive.
				myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 1) {	
				myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 2) {
				myPopularityArray[13] = myPopularityArray[13] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[38] = myPopularityArray[38] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 3) {
				myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 4) {	
				myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 5) {
				// Example at position 5: index 33 at 4 becomes 2, and index 30 at 4 stays 4 or
				// becomes 5.
				myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 6) {	
				myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 7) {
				myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 8) {	
				myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 9) {
				myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 10) {		
				// Indices 1 and 6 are also paired in EventEffect7, at position 12 there, so the
				// same pair sits at different positions in the two methods.
				myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 11) {
				myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[17] = myPopularityArray[17] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 12) {	
				myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 13) {		
				myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 14) {		
				myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(0, 2);
			}	
			else if (EventPosInt == 15) {		
				myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 16) {		
				// Index 4 gains at most 1 here, while index 24 loses exactly 2.
				myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 17) {		
				myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(0, 2);
			}	
			else if (EventPosInt == 18) {		
				myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 19) {		
				myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(-2, -1);
				// No else branch follows position 19, so any other EventPosInt gives choice 1 no
				// effect.
				myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(0, 2);
			}	
		}else if (Option2Int == max_Value) {
			// Choice 2 swaps each pair: at position 0, index 34 now loses exactly 2 and index 50
			// gains 0 or 1.
			if (EventPosInt == 0) {	
				myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 1) {	
				myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 2) {
				myPopularityArray[38] = myPopularityArray[38] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[13] = myPopularityArray[13] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 3) {
				myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 4) {	
				myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 5) {
				// Example at position 5: index 30 at 7 always becomes 5, and index 33 at 7 becomes
				// 7 or 8.
				myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 6) {	
				myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 7) {
				myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 8) {	
				myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 9) {
				myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 10) {		
				myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 11) {
				myPopularityArray[17] = myPopularityArray[17] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 12) {	
				myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 13) {		
				myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 14) {		
				myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(0, 2);
			}	
			else if (EventPosInt == 15) {		
				// Position 15 reverses choice 1: index 28 drops by 2 and index 44 gains 0 or 1.
				myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 16) {		
				myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 17) {		
				myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(0, 2);
			}	
			else if (EventPosInt == 18) {		
				myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(0, 2);
			}
			else if (EventPosInt == 19) {		
				myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(-2, -1);
				// As in choice 1, an EventPosInt outside 0 to 19 leaves the array unchanged.
				myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(0, 2);
			}	
		}else if (Option3Int == max_Value && EventPosInt < 20) {
			// Choice 3 requires EventPosInt below 20 but has no lower bound, so a negative value
			// still reaches this code. Range(1, 52) picks 1 to 51, so index 0 is never chosen.
			// index1 is not declared here, so the chosen index keeps its value after the call.
			index1 = UnityEngine.Random.Range(1,52 );
			// The change is one of -3, -2, -1, 0 or 1, so the entry falls on three of the five
			// outcomes and is unchanged on one; example: index1 of 17 holding 5 with a draw of -3
			// becomes 2.
			myPopularityArray[index1] = myPopularityArray[index1] + UnityEngine.Random.Range(-3, 2);
		
		}
	}
	
	
	

}
