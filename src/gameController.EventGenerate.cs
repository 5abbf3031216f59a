/*
 * Picks a random campaign event, shows it and its three options on the UI, and applies the winning
 * option to per-state popularity values. EventGenerate draws a pool number, which is forced to
 * pool 14 or 13 when daysToElection is exactly 15 or 14. It then draws one entry and copies
 * matching elements from four parallel arrays into shared fields and text labels. Two effect
 * methods compare Option1Int to Option3Int with max_Value to find the winning option, then change
 * myPopularityArray at indices 1 to 51. A separate pair of methods flips MusicBool and turns it
 * into the global audio volume.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

    //Generates the event and outputs the result of the player selection.
    public void EventGenerate()
    { //Start of the major event struct
		    //Start of Ad Limit Check Stuff
			if(AdLimit == 0)
			{
				// Only an AdLimit of exactly zero disables the ad button. A negative AdLimit
				// passes neither test, so the button and its text keep whatever state they last
				// had. This check runs at the start of every event, so the button follows the
				// current limit each time an event is generated.
				ShowAdButtonGO.interactable = false;
				Ad_Text.text = "Ad Boost Exhausted.  Try again tomorrow.";
			}
			   
			if(AdLimit > 0)
			{
				ShowAdButtonGO.interactable = true;
				Ad_Text.text = "Watch An Ad To Get An Extra $125,000";   
			}
			
			// Both calls run on every event before any pool is drawn, including the forced
			// nomination days.
			InsideTrackIntSet();
            //sets the senate rankings automatically.
            SenatePopularity();
            //Pick an event type from 1 to 12
            index1 = UnityEngine.Random.Range(1, 13);
            
			//the vice presidential nomination always occurs 15 days before the election
            if (daysToElection == 15)
            {
                // The random draw above is still made and then overwritten here. With integer
                // bounds, Range excludes the upper bound, so normal draws give 1 to 12. Pools 14
                // and 13 appear only through these two day checks, and each appears only on its
                // exact day.
                index1 = 14;
            }
//the opponent picks a vice president 14 days before the election
            if (daysToElection == 14)
            {
                // Because both checks are plain ifs on different day values, at most one of them
                // can override the draw.
                index1 = 13;
            }

            //1. Initial Pool of Events
            if (index1 == 1)
            {
                // Range(0, 9) yields 0 to 8, so only the first nine entries of each array here can
                // ever be shown, and each array needs at least nine. All four arrays are read at
                // the same EventPosInt, which keeps an event matched with its own options. Every
                // block below repeats this pattern with its own bound.
                EventPosInt = UnityEngine.Random.Range(0, 9);
                myEventType = eventTypeArray[EventPosInt];
                myOption1 = Option1Array[EventPosInt];
                myOption2 = Option2Array[EventPosInt];
                myOption3 = Option3Array[EventPosInt];
                // Concatenating with an empty string converts the element to text and turns a null
                // element into an empty string.
                EventText.text = "" + myEventType;
                // Only this pool appends fixed outcome descriptions to its options. Every other
                // pool shows the stored option text unchanged.
                Option1Text.text = "" + myOption1 + " Limited damage to campaign but across all states.";
                Option2Text.text = "" + myOption2 + " Dents your campaign in ten states you're currently doing well.";
                Option3Text.text = "" + myOption3 + " Two states badly affected but the remaining states are uninterested.";
            }
			//2. Event Policy  Questions
			if(index1 == 2)
			{
				// Range(0, 19) yields 0 to 18, so all four policy arrays need at least 19 entries,
				// and any entries beyond index 18 are never drawn.
				EventPosInt = UnityEngine.Random.Range(0,19);
				myEventType = eventTypePolicyArray[EventPosInt];
				myOption1 = Option1PolicyArray[EventPosInt];
				myOption2 = Option2PolicyArray[EventPosInt];
				myOption3 = Option3PolicyArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//3.add Resource event
			if(index1 == 3)
			{
				EventPosInt = UnityEngine.Random.Range(0,19);
				myEventType = AdditionalResourceArray[EventPosInt];
				myOption1 = Option1ResoureArray[EventPosInt];
				myOption2 = Option2ResourceArray[EventPosInt];
				myOption3 = Option3ResourceArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//4. resoruce removal event
			if(index1 == 4)
			{
				// Range(0, 5) yields 0 to 4, so only five resource-loss entries are used.
				EventPosInt = UnityEngine.Random.Range(0,5);
				myEventType = ResourceLossArray[EventPosInt];
				myOption1 = Option1ResoureLossArray[EventPosInt];
				myOption2 = Option2ResourceLossArray[EventPosInt];
				myOption3 = Option3ResourceLossArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//5. Positive local press event
			if (index1 == 5)
			{
				EventPosInt = UnityEngine.Random.Range(0, 19);
				myEventType = EventPosPressLocalArray[EventPosInt];
				myOption1 = Option1EventPosPressLocalArray[EventPosInt];
				myOption2 = Option2EventPosPressLocalArray[EventPosInt];
				myOption3 = Option3EventPosPressLocalArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//6. Negative local press event
			if (index1 == 6)
			{
				EventPosInt = UnityEngine.Random.Range(0, 19);
				myEventType = EventNegPressLocaArray[EventPosInt];
				myOption1 = Option1EventNegPressLocaArray[EventPosInt];
				myOption2 = Option2EventNegPressLocaArray[EventPosInt];
				myOption3 = Option3EventNegPressLocaArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}        
            
			//14. Vice Presidential Nomination: only occurs 15 days until the election
			if(index1 == 14)
			{
				// The blocks are not in numeric order, which has no effect. Each is a separate
				// test on the single value of index1, and every value from 1 to 14 has exactly one
				// block, so every call fills EventText. This block is reached only when
				// daysToElection is 15.
				EventPosInt = UnityEngine.Random.Range(0,19);
				myEventType = EventVicePresidentialNominarionArray[EventPosInt];
				myOption1 = Option1VicePresidentialNominationArray[EventPosInt];
				myOption2 = Option2VicePresidentialNominationArray[EventPosInt];
				myOption3 = Option3VicePresidentialNominationArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//8. Opponent Nationwide Boost
			if(index1 == 8)
			{
				// Range(0, 9) yields indices 0 to 8 across the four national-boost arrays.
				EventPosInt = UnityEngine.Random.Range(0,9);
				myEventType = EventOpponentGetACampaignBoostNational[EventPosInt];
				myOption1 = EventOpponentGetACampaignBoostNationalOption1Array[EventPosInt];
				myOption2 = EventOpponentGetACampaignBoostNationalOption2Array[EventPosInt];
				myOption3 = EventOpponentGetACampaignBoostNationalOption3Array[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
            //11. Opponent makes major gain in a previously occupied state.
            if (index1 == 11)
            {
                // Range(0, 4) yields 0 to 3, so these arrays need only four entries.
                EventPosInt = UnityEngine.Random.Range(0, 4);
                myEventType = EventOpponentGetACampaignBoostLocal[EventPosInt];
                myOption1 = EventOpponentGetACampaignBoostLocalOption1Array[EventPosInt];
                myOption2 = EventOpponentGetACampaignBoostLocalOption2Array[EventPosInt];
                myOption3 = EventOpponentGetACampaignBoostLocalOption3Array[EventPosInt];
                EventText.text = "" + myEventType;
                Option1Text.text = "" + myOption1;
                Option2Text.text = "" + myOption2;
                Option3Text.text = "" + myOption3;
            }
            //12. Local Opponent Gaffe
			if(index1 == 12)
			{
				// Range(0, 4) yields indices 0 to 3 in the gaffe arrays.
				EventPosInt = UnityEngine.Random.Range(0,4);
				myEventType = EventOpponentGaffeLocal[EventPosInt];
				myOption1 = EventOpponentGaffeLocalOption1Array[EventPosInt];
				myOption2 = EventOpponentGaffeLocalOption2Array[EventPosInt];
				myOption3 = EventOpponentGaffeLocalOption3Array[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
			//13.  Opponent Picks Vice President
			if(index1 == 13)
			{
				// This block is reached only when daysToElection is 14, and it draws one of four
				// entries.
				EventPosInt = UnityEngine.Random.Range(0,4);
				myEventType = EventOpponentVicePresidentialNominarionArray[EventPosInt];
				myOption1 = Option1OpponentsVicePresidentialNominationArray[EventPosInt];
				myOption2 = Option2OpponentsVicePresidentialNominationArray[EventPosInt];
				myOption3 = Option3OpponentsVicePresidentialNominationArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
            //7. Presidential Debate Check
			if(index1 == 7)
			{
				// Range(0, 4) yields 0 to 3, so only four debate entries can be shown.
				EventPosInt = UnityEngine.Random.Range(0,4);
				myEventType = EventPresidentialDebateArray[EventPosInt];
				myOption1 = Option1PresidentialDebateArray[EventPosInt];
				myOption2 = Option2PresidentialDebateArray[EventPosInt];
				myOption3 = Option3PresidentialDebateArray[EventPosInt];
				EventText.text = "" + myEventType;
				Option1Text.text = "" + myOption1;
				Option2Text.text = "" + myOption2;
				Option3Text.text = "" + myOption3;
			}
            //9. National tactics event
            if (index1 == 9)
            {
                // Range(0, 5) yields indices 0 to 4 in the national tactics arrays.
                EventPosInt = UnityEngine.Random.Range(0, 5);
                myEventType = EventTacticsNationalArray[EventPosInt];
                myOption1 = Option1TacticsNationalArray[EventPosInt];
                myOption2 = Option2TacticsNationalArray[EventPosInt];
                myOption3 = Option3TacticsNationalArray[EventPosInt];
                EventText.text = "" + myEventType;
                Option1Text.text = "" + myOption1;
                Option2Text.text = "" + myOption2;
                Option3Text.text = "" + myOption3;
            }

            //10. Local tactics event
            if (index1 == 10)
            {
                // Range(0, 19) yields 0 to 18, the same bound as the policy, resource and press
                // pools.
                EventPosInt = UnityEngine.Random.Range(0, 19);
                myEventType = EventTacticsLocalArray[EventPosInt];
                myOption1 = Option1EventTacticsLocalArray[EventPosInt];
                myOption2 = Option2EventTacticsLocalArray[EventPosInt];
                myOption3 = Option3EventTacticsLocalArray[EventPosInt];
                EventText.text = "" + myEventType;
                Option1Text.text = "" + myOption1;
                Option2Text.text = "" + myOption2;
                Option3Text.text = "" + myOption3;
            }
    } //End of the major event structure

	//This is the on/off for mute/sound.
	public void Music_Bool()
	{
		//remember whether the sound was muted before the toggle
		if(MusicBool == true)
		{
			// MusicInt keeps the state from before the toggle: 1 if MusicBool was true (muted), 0
			// if it was false. It is the only record of that state, because the steps below
			// overwrite MusicBool.
			MusicInt = 1;
		}
		else if(MusicBool == false)
		{
			MusicInt = 0;
		}
		// These two tests run in sequence, so the second sees the result of the first. When
		// MusicBool starts true, the first sets it false and the second sets it straight back to
		// true. Either way, MusicBool is true after both tests.
		if(MusicBool == true)
		{
			MusicBool = false;

		}
		if(MusicBool == false)
		{
			MusicBool = true;
		}
		//if the sound was muted, it ends up unmuted
		if(MusicInt == 1)
		{
			// Restoring false when it had been true makes the net effect a plain inversion.
			// Starting true, it ends false (MusicInt 1). Starting false, it ends true (MusicInt
			// 0).
			MusicBool = false;
		}

		//executes Music On or Off
		MusicMute();

	}
	//Executes if the music is on or off.  
	public void MusicMute()
	{
		if(MusicBool == true)
		{
			// MusicBool true means muted. AudioListener.volume is Unity's global volume, so 0
			// silences every audio source and 1 restores full level.
			AudioListener.volume = 0;
		}
		// A bool is either true or false, so exactly one of these two assignments runs.
		if(MusicBool == false)
		{
			AudioListener.volume=1;
		}
	}



    //Evaluates outcome of event applied
    public void EventEffect1()
    {
		//Start of Event and Option Effects
        //Evaluate the impact of option 1 all/no states

        if (Option1Int == max_Value)
        {
            // The three option checks form an else-if chain. If two options tie at max_Value, the
            // lower-numbered option wins. If none equals max_Value, no state changes. Index 0 is
            // never touched, so the array needs at least 52 entries.
            ArrayPosition = 1;
            // Covers indices 1 to 51, lowering each by exactly one point.
            for (int i = 0; i < 51; i++)
            {
                //decrement every state by 1
                myPopularityArray[ArrayPosition] -= 1;
                // ArrayPosition is a shared field rather than a loop local. After this loop it is
                // left at 52, one past the last index written.
                ArrayPosition += 1;
            }
        }

        //else Option 2
        else if (Option2Int == max_Value)
        {
            //Reset the array position to start at the first state of the arrary.
            ArrayPosition = 1;
            
            // Each state found above 51 uses six loop iterations (the loop's own step plus i +=
            // 5), while ArrayPosition advances by only one, so the scan stops well short of
            // position 50 once anything is hit. If every state is above 51, hits land at i = 0, 6,
            // 12, ..., 48, so only positions 1 to 9 are lowered, nine states in all.
            for (int i = 0; i < 51; i++)
            {
                //if the array value is greater than 51, then do the following.

                if (myPopularityArray[ArrayPosition] > 51)
                {
                    //Decrement it by 5
                    myPopularityArray[ArrayPosition] -= 5;
                    //counts the affected states
                    countEvent += 1;
                    //step the counter ahead by 5
                    i += 5;
                    //Move onto the next array position and continue the search
                    ArrayPosition += 1;
                }
                else
                {
                    //otherwise move onto the next array position.
                    ArrayPosition += 1;
                }
            }

        }

        //else Option 3
        else if (Option3Int == max_Value)
        {
            //Pick a state from the first half and thin it down.
            ArrayPosition = UnityEngine.Random.Range(1, 25);
            // Range(1, 25) returns 1 to 24 and Range(26, 51) returns 26 to 50. Indices 25 and 51
            // are never picked, and the two picks can never be the same state. Each pick loses 25
            // points, and nothing here bounds the result: a state at 30 ends at 5, and one at 20
            // ends at -5.
            myPopularityArray[ArrayPosition] -= 25;
            //Pick a state from the second half and thin it down.
            ArrayPosition = UnityEngine.Random.Range(26, 51);
            // ArrayPosition keeps this second pick after the method returns.
            myPopularityArray[ArrayPosition] -= 25;

        }
        //End of Option 3
    }
 
    //Starts the Evaluation of the Event and Option Section.
    public void EventEffect2()
    {
        // The same else-if priority applies here: option 1 wins a tie, and no match means no
        // change. Each option adjusts all of indices 1 to 51 in five fixed groups. Each group is
        // listed in a run and shares one random range. Index 38 is listed in two groups, so it
        // receives two adjustments per option.
        if (Option1Int == max_Value)
        {
            // EventEffect2 writes indices 1 to 51 and never 0, as EventEffect1 does.
            // myPopularityArray must therefore hold at least 52 entries. With exclusive upper
            // bounds, Range(2, 5) adds 2 to 4 and Range(1, 3) adds 1 to 2.
            myPopularityArray[5] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[7] += UnityEngine.Random.Range(2, 5); ;
            myPopularityArray[8] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[11] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[19] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[20] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[21] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[22] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[23] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[49] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[51] += UnityEngine.Random.Range(2, 5);
            // This group, 29, 30, 32, 37, 38, 39, 45 and 47, gains a smaller 1 to 2 under option
            // 1.
            myPopularityArray[29] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[30] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[32] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[37] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[38] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[39] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[45] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[47] += UnityEngine.Random.Range(1, 3);
            // Range(-2, 2) gives -2 to 1, so each state in this group moves by at most two down or
            // one up. The average move is slightly downward.
            myPopularityArray[6] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[9] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[13] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[15] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[28] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[31] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[35] += UnityEngine.Random.Range(-2, 2);
            // Index 38 was already raised by 1 to 2 in the group above. Adding this -2 to 1 gives
            // a net change of -1 to +3 under option 1.
            myPopularityArray[38] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[46] += UnityEngine.Random.Range(-2, 2);
            // Range(1, 3) gives 1 or 2, so this group of eight states loses a point or two.
            myPopularityArray[4] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[14] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[17] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[18] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[25] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[33] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[42] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[48] -= UnityEngine.Random.Range(1, 3);
            // This largest group, sixteen states, loses 2 to 4 under option 1. Option 2 raises
            // these same states by the same range.
            myPopularityArray[1] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[2] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[3] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[10] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[12] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[16] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[24] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[26] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[27] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[34] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[36] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[40] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[41] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[43] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[44] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[50] -= UnityEngine.Random.Range(2, 5);
        }

        //else Option 2
        else if (Option2Int == max_Value)
        {
            // Option 2 reverses the sign of option 1 for every group except the Range(-2, 2)
            // group. That group is drawn the same way under both options.
            myPopularityArray[5] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[7] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[8] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[11] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[19] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[20] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[21] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[22] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[23] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[49] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[51] -= UnityEngine.Random.Range(2, 5);
            myPopularityArray[29] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[30] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[32] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[37] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[38] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[39] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[45] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[47] -= UnityEngine.Random.Range(1, 3);
            // These lines are identical to their option 1 counterparts, so this group's outcome
            // does not depend on which of the first two options won.
            myPopularityArray[6] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[9] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[13] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[15] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[28] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[31] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[35] += UnityEngine.Random.Range(-2, 2);
            // Index 38 loses 1 to 2 earlier in this branch. Adding this -2 to 1 gives a net change
            // of -4 to 0 under option 2.
            myPopularityArray[38] += UnityEngine.Random.Range(-2, 2);
            myPopularityArray[46] += UnityEngine.Random.Range(-2, 2);
            // Range(1, 3) adds 1 or 2 to this group, which option 1 lowered by the same amount.
            myPopularityArray[4] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[14] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[17] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[18] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[25] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[33] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[42] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[48] += UnityEngine.Random.Range(1, 3);
            myPopularityArray[1] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[2] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[3] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[10] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[12] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[16] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[24] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[26] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[27] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[34] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[36] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[40] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[41] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[43] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[44] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[50] += UnityEngine.Random.Range(2, 5);

        }

        //else Option 3
        else if (Option3Int == max_Value)
        {
            // Option 3 applies smaller shifts overall. This first group loses only 1 or 2 instead
            // of 2 to 4.
            myPopularityArray[5] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[7] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[8] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[11] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[19] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[20] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[21] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[22] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[23] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[49] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[51] -= UnityEngine.Random.Range(1, 3);
            // Range(-1, 2) draws -1, 0 or 1, and subtracting it gives a change of +1, 0 or -1,
            // centred on zero.
            myPopularityArray[29] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[30] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[32] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[37] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[38] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[39] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[45] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[47] -= UnityEngine.Random.Range(-1, 2);
            // This group gains 2 to 4, the largest rise under option 3.
            myPopularityArray[6] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[9] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[13] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[15] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[28] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[31] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[35] += UnityEngine.Random.Range(2, 5);
            // Index 38 already moved by -1 to +1 earlier in this branch. With this +2 to 4, its
            // net change is +1 to +5.
            myPopularityArray[38] += UnityEngine.Random.Range(2, 5);
            myPopularityArray[46] += UnityEngine.Random.Range(2, 5);
            // This is the same zero-centred shift of +1, 0 or -1 as above, applied to the group of
            // eight states.
            myPopularityArray[4] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[14] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[17] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[18] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[25] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[33] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[42] -= UnityEngine.Random.Range(-1, 2);
            myPopularityArray[48] -= UnityEngine.Random.Range(-1, 2);
            // The large sixteen-state group loses 1 or 2 here, half the range it moves under the
            // first two options.
            myPopularityArray[1] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[2] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[3] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[10] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[12] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[16] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[24] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[26] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[27] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[34] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[36] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[40] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[41] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[43] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[44] -= UnityEngine.Random.Range(1, 3);
            myPopularityArray[50] -= UnityEngine.Random.Range(1, 3);

        }
    }
}
