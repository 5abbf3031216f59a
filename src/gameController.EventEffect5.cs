/*
 * Adds random gains to entries of myPopularityArray for one event, chosen by EventPosInt, and one
 * option, the first of Option1Int, Option2Int and Option3Int that equals max_Value. EventGenerate
 * sets EventPosInt and fills the option texts, and this method reads that field again later. Any
 * call that rewrites EventPosInt between the two makes the gains land on another event's entries.
 * Only myPopularityArray is written here; the option counters, max_Value and EventPosInt are only
 * read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController:MonoBehaviour{

		/// <summary>
		/// Applies the chosen option's effect for the current event. Option1 raises three entries,
		/// Option2 two and Option3 one, with larger draws as fewer entries are touched. Each
		/// Random.Range call draws separately, so entries in the same branch can rise by different
		/// amounts. Nothing is clamped, so repeated events keep raising the same entries with no
		/// upper limit.
		/// </summary>
		public void EventEffect5(){
			// The options are tested in order, so if two option counters both equal max_Value,
			// Option1 wins, then Option2. If none equals max_Value, the array is left unchanged.
			if(Option1Int == max_Value){
				// EventPosInt is expected to be 0 to 19. Any other value matches no branch and the
				// call does nothing. The indices used run from 1 to 51, so myPopularityArray needs
				// at least 52 entries or these lines throw IndexOutOfRangeException.
				if(EventPosInt == 0){
					// Random.Range(int, int) excludes its upper bound, so (1,3) adds 1 or 2.
					// Across the three entries the total gain is 3 to 6.
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(1,3); 
					// Each line reads one entry and writes it back with its own draw. The three
					// indices in every Option1 branch are all different, so the order of lines
					// within a branch doesn't change the result.
					myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(1,3);
					myPopularityArray[26] = myPopularityArray[26] + UnityEngine.Random.Range(1,3);
				}
				// These are separate ifs rather than else-ifs, so after a match the later tests
				// still run. They can't match, because no branch changes EventPosInt.
				if(EventPosInt == 1){
					myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(1,3);
					myPopularityArray[41] = myPopularityArray[41] + UnityEngine.Random.Range(1,3);
					myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 2){
					// Each Random.Range call advances UnityEngine.Random's shared sequence. The
					// number of draws made here (three, two or one) therefore changes the values
					// that later draws produce, such as EventGenerate's next event pick.
					myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(1,3);
					myPopularityArray[45] = myPopularityArray[45] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 3){
					myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(1,3);
					myPopularityArray[39] = myPopularityArray[39] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 4){
					myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(1,3);
					myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 5){
					// Events 5 and 19 share entries 36 and 4 under Option1 and differ only in
					// their third entry: 24 here and 42 under event 19.
					myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(1,3);
					myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 6){
					myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(1,3);
					myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 7){
					myPopularityArray[43] = myPopularityArray[43] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(1,3);
					myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 8){
					myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(1,3);
					myPopularityArray[35] = myPopularityArray[35] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 9){
					myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[51] = myPopularityArray[51] + UnityEngine.Random.Range(1,3);
					myPopularityArray[8] = myPopularityArray[8] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 10){
					myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(1,3);
					myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 11){
					myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[29] = myPopularityArray[29] + UnityEngine.Random.Range(1,3);
					myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 12){
					myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[5] = myPopularityArray[5] + UnityEngine.Random.Range(1,3);
					myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 13){
					myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(1,3);
					myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(1,3);
				}
				// Events 4 and 14 both raise entries 3 and 31, so those entries build up faster
				// than entries raised by a single event.
				if(EventPosInt == 14){
					myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(1,3);
					myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 15){
					// Event 15's three entries, 2, 37 and 47, are also raised by Option1 of events
					// 14, 12 and 13 respectively, so none of its gains is unique to it.
					myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(1,3);
					myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 16){
					myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(1,3);
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 17){
					myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(1,3);
					myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 18){
					myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(1,3);
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(1,3);
				}
				if(EventPosInt == 19){
					myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(1,3); 
					myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(1,3);
					myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(1,3);
				}
			}

			else if(Option2Int == max_Value){
				// Here Random.Range(1,5) adds 1 to 4 per entry because the upper bound is
				// excluded. For example, an entry at 10 ends at 11 to 14.
				if(EventPosInt == 0){
					// For every event, this Option2 pair plus the single Option3 entry are exactly
					// the three Option1 entries, so the options split one fixed set of entries.
					// Keep the three lists in step when changing an index. For event 0, Option1
					// raises 50, 23 and 26, Option2 raises 50 and 26, and Option3 raises 23.
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[26] = myPopularityArray[26] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 1){
					// The expected gain is 2.5 per entry, or 5 per event, against 4.5 for
					// Option1's three entries at 1.5 each. The total here ranges from 2 to 8,
					// while Option1's ranges from 3 to 6.
					myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 2){
					myPopularityArray[45] = myPopularityArray[45] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 3){
					myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 4){
					myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 5){
					// Event 5's Option2 pair is 36 and 24, while event 19's is 36 and 4, so entry
					// 36 gains under Option2 of both events.
					myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 6){
					myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 7){
					myPopularityArray[43] = myPopularityArray[43] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 8){
					myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 9){
					myPopularityArray[51] = myPopularityArray[51] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 10){
					myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 11){
					myPopularityArray[29] = myPopularityArray[29] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 12){
					myPopularityArray[5] = myPopularityArray[5] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 13){
					myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 14){
					// Entry 31 is in the Option2 pair of both event 4 and event 14. Entry 3, the
					// other entry those two events share under Option1, goes to Option3 in both.
					myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 15){
					myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 16){
					myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 17){
					myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 18){
					// Entry 44 is raised by Option2 of both event 13 and event 18, so it climbs
					// faster than entries tied to a single event.
					myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(1,5);
				}
				if(EventPosInt == 19){
					myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(1,5); 
					myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(1,5);
				}
			}

			else if(Option3Int == max_Value){
				// Random.Range(2,9) adds 2 to 8 to the single chosen entry. For example, 10
				// becomes 12 to 18. This is the largest single gain, in exchange for touching only
				// one entry.
				if(EventPosInt == 0){
					// Entry 23 is also raised by Option1 of events 0 and 1 and by Option2 of event
					// 1. Changing its index here therefore changes the balance of more than one
					// event.
					myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 1){
					// The expected draw here is 5 on one entry. That equals Option2's expected
					// total over two entries and is above Option1's 4.5 over three, but the whole
					// 2-to-8 spread falls on a single entry.
					myPopularityArray[41] = myPopularityArray[41] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 2){
					myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 3){
					myPopularityArray[39] = myPopularityArray[39] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 4){
					// Events 4 and 14 both send Option3 to entry 3, so that entry gets the same
					// 2-to-8 gain from either event.
					myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 5){
					myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 6){
					myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 7){
					myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 8){
					myPopularityArray[35] = myPopularityArray[35] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 9){
					myPopularityArray[8] = myPopularityArray[8] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 10){
					myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 11){
					myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 12){
					myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 13){
					myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 14){
					myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 15){
					myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 16){
					myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 17){
					myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 18){
					// Entry 50 is raised by several events (0, 16 and 18 across the options).
					// Edits to this index affect all of them together.
					myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(2,9);
				}
				if(EventPosInt == 19){
					// Across every branch of this method, entries 0, 13, 17 and 38 are never
					// raised, so only other code changes their values.
					myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(2,9);
				}
			}

		}

}
