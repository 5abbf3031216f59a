/*
 * Applies the outcome of two events to the shared popularity table by adding random integer steps
 * to fixed entries of myPopularityArray. Each method finds the chosen option by comparing
 * Option1Int, Option2Int and Option3Int with max_Value. It then uses EventPosInt to pick one
 * hard-coded set of entries and changes them in place, returning nothing. The option values,
 * max_Value and EventPosInt must therefore be set before either method is called. Every index used
 * lies between 0 and 51, so the array needs at least 52 entries, and no result is clamped.
 */
using UnityEngine;
using System;
using UnityEngine.Advertisements;
using UnityEngine.UI;


public partial class gameController : MonoBehaviour {

	/// <summary>
	/// EventEffect8 only ever lowers entries. Each EventPosInt from 0 to 9 has its own trio of
	/// entries; at position 0 the trio is 34, 41 and 26. The chosen option lowers the two members
	/// it does not spare: option 1 spares the first (34), option 2 the second (41) and option 3 the
	/// third (26). Any EventPosInt outside 0 to 9 leaves the table unchanged.
	/// </summary>
	public void EventEffect8() //effect for event #8
	{
		// The three option checks are separate ifs, not an else-if chain, so on a tie every tied
		// option is applied. For example, if options 1 and 2 both equal max_Value at position 0,
		// entry 26 is lowered twice and entries 41 and 34 once each. An option counts only when
		// its value equals max_Value exactly; if none does, nothing changes.
		if(Option1Int == max_Value){
			// UnityEngine.Random.Range with int arguments excludes its upper bound, so Range(-4,
			// -2) returns -4 or -3. Each entry draws its own value: an entry at 50 becomes 46 or
			// 47, and its partner may drop by a different amount.
			if (EventPosInt == 0){myPopularityArray[41] = myPopularityArray [41] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[26] = myPopularityArray [26] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 1){myPopularityArray[12] = myPopularityArray [12] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[39] = myPopularityArray [39] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 2){myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[48] = myPopularityArray [48] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 3){myPopularityArray[44] = myPopularityArray [44] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[24] = myPopularityArray [24] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 4){myPopularityArray[15] = myPopularityArray [15] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[4] = myPopularityArray [4] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 5){myPopularityArray[36] = myPopularityArray [36] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[37] = myPopularityArray [37] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 6){myPopularityArray[6] = myPopularityArray [6] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[40] = myPopularityArray [40] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 7){myPopularityArray[21] = myPopularityArray [21] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[25] = myPopularityArray [25] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 8){myPopularityArray[14] = myPopularityArray [14] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[42] = myPopularityArray [42] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 9){myPopularityArray[8] = myPopularityArray [8] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[51] = myPopularityArray [51] + UnityEngine.Random.Range(-4, -2);}
		}
		// Option 2 lowers the same third member of each trio as option 1 (26, 39, 48 and so on),
		// but lowers the first member in place of the second.
		if(Option2Int == max_Value){
			if (EventPosInt == 0){myPopularityArray[34] = myPopularityArray [34] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[26] = myPopularityArray [26] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 1){myPopularityArray[29] = myPopularityArray [29] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[39] = myPopularityArray [39] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 2){myPopularityArray[27] = myPopularityArray [27] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[48] = myPopularityArray [48] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 3){myPopularityArray[16] = myPopularityArray [16] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[24] = myPopularityArray [24] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 4){myPopularityArray[28] = myPopularityArray [28] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[4] = myPopularityArray [4] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 5){myPopularityArray[7] = myPopularityArray [7] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[37] = myPopularityArray [37] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 6){myPopularityArray[1] = myPopularityArray [1] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[40] = myPopularityArray [40] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 7){myPopularityArray[20] = myPopularityArray [20] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[25] = myPopularityArray [25] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 8){myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[42] = myPopularityArray [42] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 9){myPopularityArray[45] = myPopularityArray [45] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[51] = myPopularityArray [51] + UnityEngine.Random.Range(-4, -2);}
		}
		// Option 3 lowers the first and second members of each trio and leaves out the third,
		// which is the one entry both other options lower. For position 0 that means 34 and 41,
		// while 26 is untouched.
		if(Option3Int == max_Value){
			if (EventPosInt == 0){myPopularityArray[34] = myPopularityArray [34] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[41] = myPopularityArray [41] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 1){myPopularityArray[29] = myPopularityArray [29] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[12] = myPopularityArray [12] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 2){myPopularityArray[27] = myPopularityArray [27] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 3){myPopularityArray[16] = myPopularityArray [16] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[44] = myPopularityArray [44] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 4){myPopularityArray[28] = myPopularityArray [28] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[15] = myPopularityArray [15] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 5){myPopularityArray[7] = myPopularityArray [7] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[36] = myPopularityArray [36] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 6){myPopularityArray[1] = myPopularityArray [1] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[6] = myPopularityArray [6] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 7){myPopularityArray[20] = myPopularityArray [20] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[21] = myPopularityArray [21] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 8){myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[14] = myPopularityArray [14] + UnityEngine.Random.Range(-4, -2);}
			if (EventPosInt == 9){myPopularityArray[45] = myPopularityArray [45] + UnityEngine.Random.Range(-4, -2);
				myPopularityArray[8] = myPopularityArray [8] + UnityEngine.Random.Range(-4, -2);}
		}
	}



	/// <summary>
	/// EventEffect9 changes more entries by smaller steps and covers only EventPosInt 0 to 4.
	/// Unlike EventEffect8, its options form an else-if chain, so on a tie only one option applies,
	/// with option 1 taking priority over 2 and option 2 over 3. If no option equals max_Value, or
	/// EventPosInt is outside 0 to 4, the table is left as it was.
	/// </summary>
	public void EventEffect9() //effect for event #9
	{
		if(Option1Int == max_Value){
			// Because the upper bound is excluded, Range(-2, -1) can only return -2 and Range(1,
			// 2) can only return 1, so these steps are fixed rather than random. This block lowers
			// four entries by exactly 2 and raises four by exactly 1, a net change of -4 across
			// the table.
			if (EventPosInt == 0){myPopularityArray[50] = myPopularityArray [50] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[41] = myPopularityArray [41] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[19] = myPopularityArray [19] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[49] = myPopularityArray [49] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[1] = myPopularityArray [1] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[11] = myPopularityArray [11] + UnityEngine.Random.Range(1, 2);}
			// Position 1 touches the same eight entries as position 0 with the signs swapped: the
			// four lowered at position 0 rise by 1 here, and the four raised there fall by 2.
			// Positions 2 and 3 pair up the same way over a different set of eight entries.
			if (EventPosInt == 1){myPopularityArray[50] = myPopularityArray [50] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[41] = myPopularityArray [41] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[19] = myPopularityArray [19] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[49] = myPopularityArray [49] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[1] = myPopularityArray [1] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[11] = myPopularityArray [11] + UnityEngine.Random.Range(-2, -1);}
			if (EventPosInt == 2){myPopularityArray[2] = myPopularityArray [2] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[47] = myPopularityArray [47] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[28] = myPopularityArray [28] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[44] = myPopularityArray [44] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[33] = myPopularityArray [33] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[46] = myPopularityArray [46] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[20] = myPopularityArray [20] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[29] = myPopularityArray [29] + UnityEngine.Random.Range(-2, -1);}
			if (EventPosInt == 3){myPopularityArray[2] = myPopularityArray [2] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[47] = myPopularityArray [47] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[28] = myPopularityArray [28] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[44] = myPopularityArray [44] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[33] = myPopularityArray [33] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[46] = myPopularityArray [46] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[20] = myPopularityArray [20] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[29] = myPopularityArray [29] + UnityEngine.Random.Range(1, 2);}
			// Position 4 lowers four entries by 2 and raises a single entry, 5, by Range(4, 6),
			// which returns 4 or 5. The net change is -4 or -3; for example, entry 5 at 10 becomes
			// 14 or 15.
			if (EventPosInt == 4){myPopularityArray[25] = myPopularityArray [25] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[14] = myPopularityArray [14] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[36] = myPopularityArray [36] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[15] = myPopularityArray [15] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[5] = myPopularityArray [5] + UnityEngine.Random.Range(4, 6);}
		}else if(Option2Int == max_Value){
			// Option 2 follows the same layout as option 1. Positions 0 and 1 mirror each other
			// over one set of eight entries, and positions 2 and 3 over another. Position 4 lowers
			// four entries by 2 and raises entry 43 by 4 or 5.
			if (EventPosInt == 0){myPopularityArray[23] = myPopularityArray [23] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[34] = myPopularityArray [34] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[45] = myPopularityArray [45] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[39] = myPopularityArray [39] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[18] = myPopularityArray [18] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[24] = myPopularityArray [24] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[4] = myPopularityArray [4] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[10] = myPopularityArray [10] + UnityEngine.Random.Range(1, 2);}
			if (EventPosInt == 1){myPopularityArray[23] = myPopularityArray [23] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[34] = myPopularityArray [34] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[45] = myPopularityArray [45] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[39] = myPopularityArray [39] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[18] = myPopularityArray [18] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[24] = myPopularityArray [24] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[4] = myPopularityArray [4] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[10] = myPopularityArray [10] + UnityEngine.Random.Range(-2, -1);}
			if (EventPosInt == 2){myPopularityArray[37] = myPopularityArray [37] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[12] = myPopularityArray [12] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[42] = myPopularityArray [42] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[51] = myPopularityArray [51] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[8] = myPopularityArray [8] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[48] = myPopularityArray [48] + UnityEngine.Random.Range(-2, -1);}
			if (EventPosInt == 3){myPopularityArray[37] = myPopularityArray [37] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[12] = myPopularityArray [12] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[3] = myPopularityArray [3] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[42] = myPopularityArray [42] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[51] = myPopularityArray [51] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[8] = myPopularityArray [8] + UnityEngine.Random.Range(1, 2);
				myPopularityArray[48] = myPopularityArray [48] + UnityEngine.Random.Range(1, 2);}
			// Entry 42 is lowered here and also at position 2, so it is the one entry of the
			// position 2/3 group that this position also touches.
			if (EventPosInt == 4){myPopularityArray[50] = myPopularityArray [50] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[16] = myPopularityArray [16] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[27] = myPopularityArray [27] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[42] = myPopularityArray [42] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[43] = myPopularityArray [43] + UnityEngine.Random.Range(4, 6);}
		}else if(Option3Int == max_Value){
			// Option 3 has no mirrored pairs: each position lowers four entries by 2 and raises
			// one entry by 4 or 5. Several raised entries recur across the table. Entry 32 is
			// raised at positions 1 and 3, entry 43 here and at option 2 position 4, and entry 5
			// at position 2 and at option 1 position 4.
			if (EventPosInt == 0){myPopularityArray[22] = myPopularityArray [22] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[7] = myPopularityArray [7] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[19] = myPopularityArray [19] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[26] = myPopularityArray [26] + UnityEngine.Random.Range(-2, -1);
				// Entry 19 is also lowered by option 1 at position 0, so it falls by 2 under
				// either option.
				myPopularityArray[43] = myPopularityArray [43] + UnityEngine.Random.Range(4, 6);}
			if (EventPosInt == 1){myPopularityArray[10] = myPopularityArray [10] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[11] = myPopularityArray [11] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[1] = myPopularityArray [1] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[31] = myPopularityArray [31] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[32] = myPopularityArray [32] + UnityEngine.Random.Range(4, 6);}
			if (EventPosInt == 2){myPopularityArray[35] = myPopularityArray [35] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[21] = myPopularityArray [21] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[30] = myPopularityArray [30] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[51] = myPopularityArray [51] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[5] = myPopularityArray [5] + UnityEngine.Random.Range(4, 6);}
			if (EventPosInt == 3){myPopularityArray[2] = myPopularityArray [2] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[37] = myPopularityArray [37] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[47] = myPopularityArray [47] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[28] = myPopularityArray [28] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[32] = myPopularityArray [32] + UnityEngine.Random.Range(4, 6);}
			if (EventPosInt == 4){myPopularityArray[44] = myPopularityArray [44] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[4] = myPopularityArray [4] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[6] = myPopularityArray [6] + UnityEngine.Random.Range(-2, -1);
				myPopularityArray[25] = myPopularityArray [25] + UnityEngine.Random.Range(-2, -1);
				// Entry 9 is raised only here, by 4 or 5. An entry at 0 ends at 4 or 5 because no
				// lower or upper limit is applied afterwards.
				myPopularityArray[9] = myPopularityArray [9] + UnityEngine.Random.Range(4, 6);}
		}

	}
}
