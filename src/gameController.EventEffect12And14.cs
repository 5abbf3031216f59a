/*
 * Applies the outcome of two player decisions (events 14 and 12) to a shared table of popularity
 * scores, one score per group index. Each method first picks the winning option by testing
 * Option1Int, Option2Int and Option3Int against max_Value in that order, then shifts fixed sets of
 * indices in myPopularityArray by random whole amounts. Both methods read only these shared fields
 * and write only myPopularityArray, so the option counts and max_Value must be settled before
 * either is called. No lower or upper bound is applied to the scores here, so repeated calls can
 * push them past any range the rest of the game expects.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.Serialization.Formatters.Binary;
using System;
using UnityEngine.Advertisements;



	public partial class gameController : MonoBehaviour {
	
	#region EVENTOS_2
	

	/// <summary>
	/// Resolves event 14 by moving five fixed groups of indices (1 to 51, index 0 untouched) in
	/// opposite directions according to the chosen option, so myPopularityArray must hold at least
	/// 52 entries. Because Option1Int is tested first, a tie between option 1 and another option at
	/// max_Value always applies option 1. If no option equals max_Value, nothing changes.
	/// </summary>
	public void EventEffect14(){
		if(Option1Int == max_Value){
			//amistoso
			myPopularityArray[5] = myPopularityArray[5]+ UnityEngine.Random.Range(3,6);
			// The integer overload of UnityEngine.Random.Range excludes its upper bound, so
			// Range(3,6) yields 3, 4 or 5, drawn separately for each index; a score of 10 ends at
			// 13, 14 or 15.
			myPopularityArray[7] = myPopularityArray[7]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[8] = myPopularityArray[8]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[11] = myPopularityArray[11]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[19] = myPopularityArray[19]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[20] = myPopularityArray[20]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[21] = myPopularityArray[21]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[22] = myPopularityArray[22]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[23] = myPopularityArray[23]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[49] = myPopularityArray[49]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[51] = myPopularityArray[51]+ UnityEngine.Random.Range(3,6);
			//criminalizan
			myPopularityArray[29] = myPopularityArray[29]+ UnityEngine.Random.Range(-4,1);
			// Range(-4,1) yields -4 to 0 and is added, so each of these indices loses between 0
			// and 4 and may stay unchanged.
			myPopularityArray[30] = myPopularityArray[30]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[32] = myPopularityArray[32]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[37] = myPopularityArray[37]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[38] = myPopularityArray[38]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[39] = myPopularityArray[39]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[45] = myPopularityArray[45]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[47] = myPopularityArray[47]+ UnityEngine.Random.Range(-4,1);
			//agresivo
			myPopularityArray[6] = myPopularityArray[6]+ UnityEngine.Random.Range(-6,0);
			// Range(-6,0) yields -6 to -1, so every index here drops by at least 1. Index 38 is
			// also in the list just above, so it gets two draws in this branch: a total change of
			// -10 to -1.
			myPopularityArray[9] = myPopularityArray[9]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[13] = myPopularityArray[13]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[15] = myPopularityArray[15]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[28] = myPopularityArray[28]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[31] = myPopularityArray[31]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[35] = myPopularityArray[35]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[38] = myPopularityArray[38]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[46] = myPopularityArray[46]+ UnityEngine.Random.Range(-6,0);
			//cercano
			myPopularityArray[4] = myPopularityArray[4]- UnityEngine.Random.Range(-4,1);
			// The subtraction flips the sign of Range(-4,1), so these indices gain 0 to 4 instead
			// of losing it: drawing -3 turns 10 into 13.
			myPopularityArray[14] = myPopularityArray[14]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[17] = myPopularityArray[17]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[18] = myPopularityArray[18]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[25] = myPopularityArray[25]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[33] = myPopularityArray[33]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[42] = myPopularityArray[42]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[48] = myPopularityArray[48]- UnityEngine.Random.Range(-4,1);
			//neutral
			myPopularityArray[1] = myPopularityArray[1]- UnityEngine.Random.Range(3,6);
			// Each of these sixteen indices loses 3 to 5, the mirror image of the first group's
			// gain.
			myPopularityArray[2] = myPopularityArray[2]- UnityEngine.Random.Range(3,6);
			myPopularityArray[3] = myPopularityArray[3]- UnityEngine.Random.Range(3,6);
			myPopularityArray[10] = myPopularityArray[10]- UnityEngine.Random.Range(3,6);
			myPopularityArray[12] = myPopularityArray[12]- UnityEngine.Random.Range(3,6);
			myPopularityArray[16] = myPopularityArray[16]- UnityEngine.Random.Range(3,6);
			myPopularityArray[24] = myPopularityArray[24]- UnityEngine.Random.Range(3,6);
			myPopularityArray[26] = myPopularityArray[26]- UnityEngine.Random.Range(3,6);
			myPopularityArray[27] = myPopularityArray[27]- UnityEngine.Random.Range(3,6);
			myPopularityArray[34] = myPopularityArray[34]- UnityEngine.Random.Range(3,6);
			myPopularityArray[36] = myPopularityArray[36]- UnityEngine.Random.Range(3,6);
			myPopularityArray[40] = myPopularityArray[40]- UnityEngine.Random.Range(3,6);
			myPopularityArray[41] = myPopularityArray[41]- UnityEngine.Random.Range(3,6);
			myPopularityArray[43] = myPopularityArray[43]- UnityEngine.Random.Range(3,6);
			myPopularityArray[44] = myPopularityArray[44]- UnityEngine.Random.Range(3,6);
			myPopularityArray[50] = myPopularityArray[50]- UnityEngine.Random.Range(3,6);
		}else if(Option2Int == max_Value){
			//amistoso
			myPopularityArray[5] = myPopularityArray[5]- UnityEngine.Random.Range(3,6);
			// Option 2 reverses the signs of the first, second, fourth and fifth groups of option
			// 1; here each index loses 3 to 5.
			myPopularityArray[7] = myPopularityArray[7]- UnityEngine.Random.Range(3,6);
			myPopularityArray[8] = myPopularityArray[8]- UnityEngine.Random.Range(3,6);
			myPopularityArray[11] = myPopularityArray[11]- UnityEngine.Random.Range(3,6);
			myPopularityArray[19] = myPopularityArray[19]- UnityEngine.Random.Range(3,6);
			myPopularityArray[20] = myPopularityArray[20]- UnityEngine.Random.Range(3,6);
			myPopularityArray[21] = myPopularityArray[21]- UnityEngine.Random.Range(3,6);
			myPopularityArray[22] = myPopularityArray[22]- UnityEngine.Random.Range(3,6);
			myPopularityArray[23] = myPopularityArray[23]- UnityEngine.Random.Range(3,6);
			myPopularityArray[49] = myPopularityArray[49]- UnityEngine.Random.Range(3,6);
			myPopularityArray[51] = myPopularityArray[51]- UnityEngine.Random.Range(3,6);
			//criminalizan
			myPopularityArray[29] = myPopularityArray[29]- UnityEngine.Random.Range(-4,1);
			// Subtracting a draw of -4 to 0 gives a gain of 0 to 4 for each of these indices.
			myPopularityArray[30] = myPopularityArray[30]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[32] = myPopularityArray[32]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[37] = myPopularityArray[37]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[38] = myPopularityArray[38]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[39] = myPopularityArray[39]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[45] = myPopularityArray[45]- UnityEngine.Random.Range(-4,1);
			myPopularityArray[47] = myPopularityArray[47]- UnityEngine.Random.Range(-4,1);
			//agresivo
			myPopularityArray[6] = myPopularityArray[6]+ UnityEngine.Random.Range(-6,0);
			// This group gets the same +Range(-6,0) as under option 1, so it loses 1 to 6
			// whichever of the first two options wins. Index 38 first gains 0 to 4 above and then
			// loses 1 to 6 here, a net change of -6 to +3.
			myPopularityArray[9] = myPopularityArray[9]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[13] = myPopularityArray[13]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[15] = myPopularityArray[15]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[28] = myPopularityArray[28]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[31] = myPopularityArray[31]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[35] = myPopularityArray[35]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[38] = myPopularityArray[38]+ UnityEngine.Random.Range(-6,0);
			myPopularityArray[46] = myPopularityArray[46]+ UnityEngine.Random.Range(-6,0);
			//cercano
			myPopularityArray[4] = myPopularityArray[4]+ UnityEngine.Random.Range(-4,1);
			// Adding -4 to 0 means these indices lose up to 4 under this option after gaining up
			// to 4 under option 1.
			myPopularityArray[14] = myPopularityArray[14]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[17] = myPopularityArray[17]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[18] = myPopularityArray[18]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[25] = myPopularityArray[25]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[33] = myPopularityArray[33]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[42] = myPopularityArray[42]+ UnityEngine.Random.Range(-4,1);
			myPopularityArray[48] = myPopularityArray[48]+ UnityEngine.Random.Range(-4,1);
			//neutral
			myPopularityArray[1] = myPopularityArray[1]+ UnityEngine.Random.Range(3,6);
			// The sixteen indices that lost 3 to 5 under option 1 gain 3 to 5 here.
			myPopularityArray[2] = myPopularityArray[2]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[3] = myPopularityArray[3]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[10] = myPopularityArray[10]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[12] = myPopularityArray[12]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[16] = myPopularityArray[16]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[24] = myPopularityArray[24]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[26] = myPopularityArray[26]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[27] = myPopularityArray[27]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[34] = myPopularityArray[34]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[36] = myPopularityArray[36]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[40] = myPopularityArray[40]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[41] = myPopularityArray[41]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[43] = myPopularityArray[43]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[44] = myPopularityArray[44]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[50] = myPopularityArray[50]+ UnityEngine.Random.Range(3,6);
		}else if(Option3Int == max_Value){
			//amistoso
			myPopularityArray[5] = myPopularityArray[5]- UnityEngine.Random.Range(-1,2);
			// Range(-1,2) yields -1, 0 or 1, and subtracting it leaves a change of +1, 0 or -1, so
			// this group barely moves under option 3.
			myPopularityArray[7] = myPopularityArray[7]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[8] = myPopularityArray[8]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[11] = myPopularityArray[11]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[19] = myPopularityArray[19]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[20] = myPopularityArray[20]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[21] = myPopularityArray[21]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[22] = myPopularityArray[22]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[23] = myPopularityArray[23]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[49] = myPopularityArray[49]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[51] = myPopularityArray[51]- UnityEngine.Random.Range(-1,2);
			//criminalizan
			myPopularityArray[29] = myPopularityArray[29]- UnityEngine.Random.Range(-4,0);
			// Range(-4,0) yields -4 to -1 (0 excluded), so subtracting it always raises these
			// indices by 1 to 4; unlike Range(-4,1) above, a zero change is not possible.
			myPopularityArray[30] = myPopularityArray[30]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[32] = myPopularityArray[32]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[37] = myPopularityArray[37]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[38] = myPopularityArray[38]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[39] = myPopularityArray[39]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[45] = myPopularityArray[45]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[47] = myPopularityArray[47]- UnityEngine.Random.Range(-4,0);
			//agresivo
			myPopularityArray[6] = myPopularityArray[6]+ UnityEngine.Random.Range(3,6);
			// Option 3 is the only branch where this group gains, by 3 to 5 per index. Index 38
			// also gained 1 to 4 in the list above, so its total here is +4 to +9.
			myPopularityArray[9] = myPopularityArray[9]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[13] = myPopularityArray[13]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[15] = myPopularityArray[15]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[28] = myPopularityArray[28]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[31] = myPopularityArray[31]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[35] = myPopularityArray[35]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[38] = myPopularityArray[38]+ UnityEngine.Random.Range(3,6);
			myPopularityArray[46] = myPopularityArray[46]+ UnityEngine.Random.Range(3,6);
			//cercano
			myPopularityArray[4] = myPopularityArray[4]- UnityEngine.Random.Range(-4,0);
			// Same rule as the group above: subtracting -4 to -1 gives each index a gain of 1 to
			// 4, never zero.
			myPopularityArray[14] = myPopularityArray[14]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[17] = myPopularityArray[17]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[18] = myPopularityArray[18]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[25] = myPopularityArray[25]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[33] = myPopularityArray[33]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[42] = myPopularityArray[42]- UnityEngine.Random.Range(-4,0);
			myPopularityArray[48] = myPopularityArray[48]- UnityEngine.Random.Range(-4,0);
			//neutral
			myPopularityArray[1] = myPopularityArray[1]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[2] = myPopularityArray[2]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[3] = myPopularityArray[3]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[10] = myPopularityArray[10]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[12] = myPopularityArray[12]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[16] = myPopularityArray[16]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[24] = myPopularityArray[24]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[26] = myPopularityArray[26]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[27] = myPopularityArray[27]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[34] = myPopularityArray[34]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[36] = myPopularityArray[36]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[40] = myPopularityArray[40]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[41] = myPopularityArray[41]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[43] = myPopularityArray[43]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[44] = myPopularityArray[44]- UnityEngine.Random.Range(-1,2);
			myPopularityArray[50] = myPopularityArray[50]- UnityEngine.Random.Range(-1,2);
		}
	}



	//EVENTO 12
	
	public void EventEffect12(){
		// Resolves event 12: after choosing the winning option (Option1Int first on ties, nothing
		// if none equals max_Value), EventPosInt selects one group of five indices, and any other
		// value of EventPosInt leaves the scores unchanged. Every change in this method is a
		// subtraction, and each of the three ranges used (0–4, 1–3 and exactly 2) averages a loss
		// of 2 per index. The option therefore does not change the expected loss of a group, only
		// how widely it varies.
		if(Option1Int == max_Value){
			// Range(0,5) yields 0 to 4, the widest spread in this method, and a draw of 0 leaves
			// an index unchanged.
			if(EventPosInt == 0){//abortistas
				myPopularityArray[40] = myPopularityArray[40]- UnityEngine.Random.Range(0,5);
				myPopularityArray[41] = myPopularityArray[41]- UnityEngine.Random.Range(0,5);
				myPopularityArray[43] = myPopularityArray[43]- UnityEngine.Random.Range(0,5);
				myPopularityArray[44] = myPopularityArray[44]- UnityEngine.Random.Range(0,5);
				myPopularityArray[50] = myPopularityArray[50]- UnityEngine.Random.Range(0,5);
			}
			if(EventPosInt == 1){//antiabortistas
				// Range(1,4) yields 1, 2 or 3, so each of these five indices always loses
				// something. The indices are updated one by one with separate draws, so the order
				// in which they are listed has no effect on the result.
				myPopularityArray[4] = myPopularityArray[4]- UnityEngine.Random.Range(1,4);
				myPopularityArray[1] = myPopularityArray[1]- UnityEngine.Random.Range(1,4);
				myPopularityArray[3] = myPopularityArray[3]- UnityEngine.Random.Range(1,4);
				myPopularityArray[6] = myPopularityArray[6]- UnityEngine.Random.Range(1,4);
				myPopularityArray[10] = myPopularityArray[10]- UnityEngine.Random.Range(1,4);
			}
			if(EventPosInt == 2){//pro aborto
				// Range(2,3) can only return 2 because the upper bound is excluded, so this group
				// always loses exactly 2: a score of 10 becomes 8.
				myPopularityArray[14] = myPopularityArray[14]- UnityEngine.Random.Range(2,3);
				myPopularityArray[11] = myPopularityArray[11]- UnityEngine.Random.Range(2,3);
				myPopularityArray[13] = myPopularityArray[13]- UnityEngine.Random.Range(2,3);
				myPopularityArray[16] = myPopularityArray[16]- UnityEngine.Random.Range(2,3);
				myPopularityArray[17] = myPopularityArray[17]- UnityEngine.Random.Range(2,3);
			}
			if(EventPosInt == 3){//ultraderecha
				// Again a fixed loss of exactly 2 for each of these five indices.
				myPopularityArray[24] = myPopularityArray[24]- UnityEngine.Random.Range(2,3);
				myPopularityArray[22] = myPopularityArray[22]- UnityEngine.Random.Range(2,3);
				myPopularityArray[27] = myPopularityArray[27]- UnityEngine.Random.Range(2,3);
				myPopularityArray[29] = myPopularityArray[29]- UnityEngine.Random.Range(2,3);
				myPopularityArray[28] = myPopularityArray[28]- UnityEngine.Random.Range(2,3);
			}
			if(EventPosInt == 4){//no abortistas
				// Each of these indices loses 1 to 3, the same spread as group 1 under this
				// option.
				myPopularityArray[36] = myPopularityArray[36]- UnityEngine.Random.Range(1,4);
				myPopularityArray[38] = myPopularityArray[38]- UnityEngine.Random.Range(1,4);
				myPopularityArray[35] = myPopularityArray[35]- UnityEngine.Random.Range(1,4);
				myPopularityArray[31] = myPopularityArray[31]- UnityEngine.Random.Range(1,4);
				myPopularityArray[34] = myPopularityArray[34]- UnityEngine.Random.Range(1,4);
			}
		}else if(Option2Int == max_Value){
			if(EventPosInt == 0){//abortistas
				// Option 2 gives each group a different spread from option 1; this group now loses
				// 1 to 3 instead of 0 to 4.
				myPopularityArray[40] = myPopularityArray[40]- UnityEngine.Random.Range(1,4);
				myPopularityArray[41] = myPopularityArray[41]- UnityEngine.Random.Range(1,4);
				myPopularityArray[43] = myPopularityArray[43]- UnityEngine.Random.Range(1,4);
				myPopularityArray[44] = myPopularityArray[44]- UnityEngine.Random.Range(1,4);
				myPopularityArray[50] = myPopularityArray[50]- UnityEngine.Random.Range(1,4);
			}
			if(EventPosInt == 1){//antiabortistas
				// Range(2,3) again returns only 2, so this group takes a fixed loss of 2 under
				// option 2.
				myPopularityArray[4] = myPopularityArray[4]- UnityEngine.Random.Range(2,3);
				myPopularityArray[1] = myPopularityArray[1]- UnityEngine.Random.Range(2,3);
				myPopularityArray[3] = myPopularityArray[3]- UnityEngine.Random.Range(2,3);
				myPopularityArray[6] = myPopularityArray[6]- UnityEngine.Random.Range(2,3);
				myPopularityArray[10] = myPopularityArray[10]- UnityEngine.Random.Range(2,3);
			}
			if(EventPosInt == 2){//pro aborto
				// This group takes the widest spread under option 2, losing 0 to 4 per index where
				// option 1 took a fixed 2.
				myPopularityArray[14] = myPopularityArray[14]- UnityEngine.Random.Range(0,5);
				myPopularityArray[11] = myPopularityArray[11]- UnityEngine.Random.Range(0,5);
				myPopularityArray[13] = myPopularityArray[13]- UnityEngine.Random.Range(0,5);
				myPopularityArray[16] = myPopularityArray[16]- UnityEngine.Random.Range(0,5);
				myPopularityArray[17] = myPopularityArray[17]- UnityEngine.Random.Range(0,5);
			}
			if(EventPosInt == 3){//ultraderecha
				// Each index loses 1 to 3 under this option.
				myPopularityArray[24] = myPopularityArray[24]- UnityEngine.Random.Range(1,4);
				myPopularityArray[22] = myPopularityArray[22]- UnityEngine.Random.Range(1,4);
				myPopularityArray[27] = myPopularityArray[27]- UnityEngine.Random.Range(1,4);
				myPopularityArray[29] = myPopularityArray[29]- UnityEngine.Random.Range(1,4);
				myPopularityArray[28] = myPopularityArray[28]- UnityEngine.Random.Range(1,4);
			}
			if(EventPosInt == 4){//no abortistas
				// A fixed loss of 2 per index, since Range(2,3) has a single possible value.
				myPopularityArray[36] = myPopularityArray[36]- UnityEngine.Random.Range(2,3);
				myPopularityArray[38] = myPopularityArray[38]- UnityEngine.Random.Range(2,3);
				myPopularityArray[35] = myPopularityArray[35]- UnityEngine.Random.Range(2,3);
				myPopularityArray[31] = myPopularityArray[31]- UnityEngine.Random.Range(2,3);
				myPopularityArray[34] = myPopularityArray[34]- UnityEngine.Random.Range(2,3);
			}
		}else if(Option3Int == max_Value){
			if(EventPosInt == 0){//abortistas
				// Under option 3 this group takes the fixed loss of 2, so with the ranges of the
				// other two options it has had each of the three spreads once.
				myPopularityArray[40] = myPopularityArray[40]- UnityEngine.Random.Range(2,3);
				myPopularityArray[41] = myPopularityArray[41]- UnityEngine.Random.Range(2,3);
				myPopularityArray[43] = myPopularityArray[43]- UnityEngine.Random.Range(2,3);
				myPopularityArray[44] = myPopularityArray[44]- UnityEngine.Random.Range(2,3);
				myPopularityArray[50] = myPopularityArray[50]- UnityEngine.Random.Range(2,3);
			}
			if(EventPosInt == 1){//antiabortistas
				// The widest range, 0 to 4, so an index may lose nothing or lose 4.
				myPopularityArray[4] = myPopularityArray[4]- UnityEngine.Random.Range(0,5);
				myPopularityArray[1] = myPopularityArray[1]- UnityEngine.Random.Range(0,5);
				myPopularityArray[3] = myPopularityArray[3]- UnityEngine.Random.Range(0,5);
				myPopularityArray[6] = myPopularityArray[6]- UnityEngine.Random.Range(0,5);
				myPopularityArray[10] = myPopularityArray[10]- UnityEngine.Random.Range(0,5);
			}
			if(EventPosInt == 2){//pro aborto
				// Each of these indices loses 1 to 3 under option 3.
				myPopularityArray[14] = myPopularityArray[14]- UnityEngine.Random.Range(1,4);
				myPopularityArray[11] = myPopularityArray[11]- UnityEngine.Random.Range(1,4);
				myPopularityArray[13] = myPopularityArray[13]- UnityEngine.Random.Range(1,4);
				myPopularityArray[16] = myPopularityArray[16]- UnityEngine.Random.Range(1,4);
				myPopularityArray[17] = myPopularityArray[17]- UnityEngine.Random.Range(1,4);
			}
			if(EventPosInt == 3){//ultraderecha
				// Loss of 0 to 4 per index; with a score of 10, the result lies between 6 and 10.
				myPopularityArray[24] = myPopularityArray[24]- UnityEngine.Random.Range(0,5);
				myPopularityArray[22] = myPopularityArray[22]- UnityEngine.Random.Range(0,5);
				myPopularityArray[27] = myPopularityArray[27]- UnityEngine.Random.Range(0,5);
				myPopularityArray[29] = myPopularityArray[29]- UnityEngine.Random.Range(0,5);
				myPopularityArray[28] = myPopularityArray[28]- UnityEngine.Random.Range(0,5);
			}
			if(EventPosInt == 4){//no abortistas
				// The last group also draws 0 to 4. Under option 3 three of the five groups share
				// this widest range, where options 1 and 2 use it for one group each.
				myPopularityArray[36] = myPopularityArray[36]- UnityEngine.Random.Range(0,5);
				myPopularityArray[38] = myPopularityArray[38]- UnityEngine.Random.Range(0,5);
				myPopularityArray[35] = myPopularityArray[35]- UnityEngine.Random.Range(0,5);
				myPopularityArray[31] = myPopularityArray[31]- UnityEngine.Random.Range(0,5);
				myPopularityArray[34] = myPopularityArray[34]- UnityEngine.Random.Range(0,5);
			}
	}
}
	#endregion
}
