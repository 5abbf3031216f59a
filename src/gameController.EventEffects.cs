/*
 * Applies the results of campaign events and national fundraisers to shared game state inside the
 * partial gameController. EventEffects uses index1 to pick one numbered effect method.
 * EventEffect6 and EventEffect4 find the player's choice by comparing Option1Int, Option2Int and
 * Option3Int with max_Value, and use EventPosInt to pick the case. Their results go into
 * myPopularityArray, moneyToSpend or the additional*Resources fields. NatFundRaise spends three
 * fundraising actions, lowers popularity in sampled states, adds money scaled from those states'
 * populations and reports the result through UI text. It also sets max_Value to 1, the same field
 * the event effects compare the option ints against.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public partial class gameController : MonoBehaviour {

    /// <summary>
    /// Lowers popularity in the states tied to event position EventPosInt. Moving from option 1 to
    /// option 3 hits fewer states but drops each one further. In every position, option 2's two
    /// indices plus option 3's one index are exactly option 1's three. For example, at position 0
    /// option 1 hits 50, 23 and 26, option 2 hits 50 and 26, and option 3 hits 23. Any EventPosInt
    /// outside 0 to 19 changes nothing. Position 9 touches index 51, so myPopularityArray needs at
    /// least 52 entries.
    /// </summary>
    public void EventEffect6()
    {
        // The options are tested in an else-if chain, so if more than one option int equals
        // max_Value only the lowest-numbered option applies. If none equals it, no state changes.
        if (Option1Int == max_Value)
        {
            // Positions are checked with separate ifs, but each compares against a different
            // constant, so at most one block runs per call.
            if (EventPosInt == 0)
            {
                // Each entry makes its own Random.Range call with two negative bounds, so every
                // listed state loses support and the three losses can differ. Each draw is never
                // below -3 and never above -1.
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[26] = myPopularityArray[26] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 1)
            {
                myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[41] = myPopularityArray[41] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 2)
            {
                myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[45] = myPopularityArray[45] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 3)
            {
                myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[39] = myPopularityArray[39] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 4)
            {
                // Index 3 and index 31 are also hit at position 14, so the same state can belong
                // to more than one event position.
                myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(-1, -3);

            }
            if (EventPosInt == 5)
            {
                myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 6)
            {
                myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 7)
            {
                myPopularityArray[43] = myPopularityArray[43] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(-1, -3);

            }

            if (EventPosInt == 8)
            {
                myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[35] = myPopularityArray[35] + UnityEngine.Random.Range(-1, -3);

            }


            if (EventPosInt == 9)
            {
                // Index 51 is the highest popularity index touched anywhere in this file.
                myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[51] = myPopularityArray[51] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[8] = myPopularityArray[8] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 10)
            {
                myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 11)
            {
                myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[29] = myPopularityArray[29] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 12)
            {
                myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[5] = myPopularityArray[5] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 13)
            {
                myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(-1, -3);
            }


            // This position repeats indices 3 and 31 from position 4 and swaps 18 for 2. Index 2
            // also appears at position 15.
            if (EventPosInt == 14)
            {
                myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 15)
            {
                myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 16)
            {
                myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(-1, -3);
                // Index 50 is hit at positions 0, 16 and 18, more often than any other state in
                // this method.
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 17)
            {
                myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(-1, -3);
            }


            if (EventPosInt == 18)
            {
                myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-1, -3);
            }

            if (EventPosInt == 19)
            {
                myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(-1, -3);
                myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(-1, -3);
            }
        }

        else if (Option2Int == max_Value)
        {
            // Option 2 keeps two of option 1's three states for each position. Each draw uses a
            // wider negative range than option 1's.
            if (EventPosInt == 0)
            {
                // Both bounds are negative again, so each draw is never below -5 and never above
                // -1. Each state gets a separate draw.
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[26] = myPopularityArray[26] + UnityEngine.Random.Range(-1, -5);
            }

            if (EventPosInt == 1)
            {
                myPopularityArray[34] = myPopularityArray[34] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 2)
            {
                myPopularityArray[45] = myPopularityArray[45] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[22] = myPopularityArray[22] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 3)
            {
                myPopularityArray[19] = myPopularityArray[19] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[7] = myPopularityArray[7] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 4)
            {
                myPopularityArray[18] = myPopularityArray[18] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(-1, -5);
            }
            if (EventPosInt == 5)
            {
                myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[24] = myPopularityArray[24] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 6)
            {
                myPopularityArray[1] = myPopularityArray[1] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[10] = myPopularityArray[10] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 7)
            {

                myPopularityArray[43] = myPopularityArray[43] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[11] = myPopularityArray[11] + UnityEngine.Random.Range(-1, -5);
            }

            if (EventPosInt == 8)
            {
                myPopularityArray[33] = myPopularityArray[33] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 9)
            {
                myPopularityArray[51] = myPopularityArray[51] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[46] = myPopularityArray[46] + UnityEngine.Random.Range(-1, -5);
            }

            if (EventPosInt == 10)
            {
                myPopularityArray[30] = myPopularityArray[30] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[20] = myPopularityArray[20] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 11)
            {
                myPopularityArray[29] = myPopularityArray[29] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[32] = myPopularityArray[32] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 12)
            {
                myPopularityArray[5] = myPopularityArray[5] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 13)
            {
                myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(-1, -5);

            }

            if (EventPosInt == 14)
            {
                myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[31] = myPopularityArray[31] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 15)
            {
                myPopularityArray[37] = myPopularityArray[37] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[47] = myPopularityArray[47] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 16)
            {
                myPopularityArray[25] = myPopularityArray[25] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 17)
            {
                myPopularityArray[16] = myPopularityArray[16] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[27] = myPopularityArray[27] + UnityEngine.Random.Range(-1, -5);
            }

            if (EventPosInt == 18)
            {
                myPopularityArray[44] = myPopularityArray[44] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[6] = myPopularityArray[6] + UnityEngine.Random.Range(-1, -5);
            }


            if (EventPosInt == 19)
            {
                myPopularityArray[36] = myPopularityArray[36] + UnityEngine.Random.Range(-1, -5);
                myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(-1, -5);
            }
        }

        else if (Option3Int == max_Value)
        {
            // Option 3 hits only the one state that option 2 leaves out of option 1's set, and
            // hits it hardest.
            if (EventPosInt == 0)
            {
                // The draw is never below -9 and never above -2, so this option always costs at
                // least two points.
                myPopularityArray[23] = myPopularityArray[23] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 1)
            {
                myPopularityArray[41] = myPopularityArray[41] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 2)
            {
                myPopularityArray[49] = myPopularityArray[49] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 3)
            {
                myPopularityArray[39] = myPopularityArray[39] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 4)
            {
                myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 5)
            {
                myPopularityArray[4] = myPopularityArray[4] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 6)
            {
                myPopularityArray[40] = myPopularityArray[40] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 7)
            {
                myPopularityArray[9] = myPopularityArray[9] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 8)
            {
                myPopularityArray[35] = myPopularityArray[35] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 9)
            {
                myPopularityArray[8] = myPopularityArray[8] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 10)
            {
                myPopularityArray[21] = myPopularityArray[21] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 11)
            {
                myPopularityArray[48] = myPopularityArray[48] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 12)
            {
                myPopularityArray[28] = myPopularityArray[28] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 13)
            {
                myPopularityArray[12] = myPopularityArray[12] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 14)
            {
                myPopularityArray[3] = myPopularityArray[3] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 15)
            {
                myPopularityArray[2] = myPopularityArray[2] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 16)
            {
                myPopularityArray[14] = myPopularityArray[14] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 17)
            {
                myPopularityArray[15] = myPopularityArray[15] + UnityEngine.Random.Range(-2, -9);

            }

            if (EventPosInt == 18)
            {
                // Position 18 targets index 50, which options 1 and 2 also hit at positions 0 and
                // 16.
                myPopularityArray[50] = myPopularityArray[50] + UnityEngine.Random.Range(-2, -9);

            }


            if (EventPosInt == 19)
            {
                myPopularityArray[42] = myPopularityArray[42] + UnityEngine.Random.Range(-2, -9);

            }


        }

    }

    /// <summary>
    /// Turns the chosen option for this event into a penalty. Option 1 cuts poll resources or
    /// campaign money, option 2 cuts campaign resources, and option 3 mostly cuts fund resources.
    /// Each resource field is assigned rather than added to, so any value already in it is
    /// replaced. An EventPosInt outside 0 to 5 changes nothing.
    /// </summary>
    public void EventEffect4()
    {
        // Option 1 uses an else-if chain over positions. Positions 0 to 2 touch only the poll
        // field and positions 3 to 5 touch only money.
        if (Option1Int == max_Value)
        {
            if (EventPosInt == 0)
            {
                // The value is only stored here. This method does not use it further.
                additionalPollResources = -10;

            }
            else if (EventPosInt == 1)
            {
                additionalPollResources = -12;

            }
            else if (EventPosInt == 2)
            {
                additionalPollResources = -8;

            }
            else
            if (EventPosInt == 3)
            {
                // Positions 3 to 5 take 2,000,000, 1,000,000 or 500,000 straight from the funds.
                // For example, 2,500,000 at position 3 leaves 500,000. No floor is checked here,
                // so the balance can drop below zero.
                moneyToSpend = moneyToSpend - 2000000;
                // The label is rebuilt right after each deduction so the displayed balance matches
                // moneyToSpend.
                moneyLeftText.text = "Remaining Campaign Funds $" + moneyToSpend.ToString();
            }
            else if (EventPosInt == 4)
            {
                moneyToSpend = moneyToSpend - 1000000;
                moneyLeftText.text = "Remaining Campaign Funds $" + moneyToSpend.ToString();
            }
            else if (EventPosInt == 5)
            {
                moneyToSpend = moneyToSpend - 500000;
                moneyLeftText.text = "Remaining Campaign Funds $" + moneyToSpend.ToString();
            }
        }
        else if (Option2Int == max_Value)
        {
            // By position 0 to 5, option 2 stores -5, -6, -4, -7, -5 and -3 in
            // additionalCampaignResources. Position 3 is the steepest.
            if (EventPosInt == 0)
            {
                additionalCampaignResources = -5;


            }
            if (EventPosInt == 1)
            {
                additionalCampaignResources = -6;

            }

            if (EventPosInt == 2)
            {
                additionalCampaignResources = -4;

            }

            if (EventPosInt == 3)
            {
                additionalCampaignResources = -7;

            }

            if (EventPosInt == 4)
            {
                additionalCampaignResources = -5;

            }
            if (EventPosInt == 5)
            {
                additionalCampaignResources = -3;

            }


        }
    

        else if (Option3Int == max_Value)
            {
                // Option 3 sets additionalFundResources to -1 at positions 0, 1, 4 and 5.
                // Positions 2 and 3 are the exceptions.
                if (EventPosInt == 0)
            {
                additionalFundResources = -1;

            }
            if (EventPosInt == 1)
            {
                additionalFundResources = -1;

            }

            if (EventPosInt == 2)
            {
                // Position 2 writes the poll field instead of the fund field. At -14 it is lower
                // than any poll value option 1 sets.
                additionalPollResources = -14;

            }

            if (EventPosInt == 3)
            {
                // This is the only positive value in the method, so at position 3 option 3 raises
                // fund resources instead of cutting them.
                additionalFundResources = 1;


            }

            if (EventPosInt == 4)
            {
                additionalFundResources = -1;

            }
            if (EventPosInt == 5)
            {
                additionalFundResources = -1;

            }

        }

    }

    /// <summary>
    /// Calls exactly one of EventEffect1 through EventEffect14, chosen by index1. A value of 0, a
    /// negative value or a value above 14 calls none. EventEffect4 and EventEffect6 read
    /// Option*Int, max_Value and EventPosInt, so those must hold the current event's choice before
    /// this method runs.
    /// </summary>
    public void EventEffects()
    {
        if (index1 == 1)
        {
            EventEffect1();

        }
        else if (index1 == 2)
        {

            EventEffect2();
        }
        else if (index1 == 3)
        {
            EventEffect3();

        }
        else if (index1 == 4)
        {
            // Index 4 runs the resource and money penalties defined in this file.
            EventEffect4();

        }
        else if (index1 == 5)
        {
            EventEffect5();

        }
        else if (index1 == 6)
        {
            // Index 6 runs the popularity penalties defined in this file.
            EventEffect6();

        }
        else if (index1 == 7)
        {
            EventEffect7();

        }
        else if (index1 == 8)
        {
            EventEffect8();

        }
        else if (index1 == 9)
        {
            EventEffect9();

        }
        else if (index1 == 10)
        {
            EventEffect10();

        }
        else if (index1 == 11)
        {
            EventEffect11();

        }
        else if (index1 == 12)
        {
            EventEffect12();

        }
        else if (index1 == 13)
        {
            EventEffect13();

        }
        else if (index1 == 14)
        {
            EventEffect14();

        }


    }

    /// <summary>
    /// Runs a national fundraiser that costs three of today's fundraising actions. The event type
    /// is whichever of Ball, Banquet, Auction or Dinner equals max_Value, which is set to 1 first.
    /// Each type lowers popularity in states sampled across index bands and adds up those states'
    /// populations, which sets the money raised. Costlier types cut popularity more, sample more
    /// states and use a larger money multiplier.
    /// </summary>
    public void NatFundRaise()
    {
        // With fewer than three actions, only the refusal text is shown. For whole-number counts
        // the two tests are complementary, so exactly one branch runs.
        if (fundRaiseEvents < 3)
        {
            NatFundRaiseText.text = "You don't have sufficient time to run a national fundraising campaign.  National fundraisers use up three times the amount of time of a local fundraiser. Try again tomorrow.";

            // The refusal reuses the same result panel and text field as a successful fundraiser.
            NatFundResult.SetActive(true);
        }

        if (fundRaiseEvents > 2)
        {

            // The running population total is reset because every branch below adds to it.
            populationNatFundraiser = 0;
            // Each type flag counts as selected when it equals 1. The event effects compare the
            // option ints against this same shared field.
            max_Value = 1;
            // Integer Random.Range excludes its upper bound. So loss1 is always 1, loss2 is 2 or
            // 3, loss3 is 3 or 4 and loss4 is 5 or 6.
            fundRaiseLoss1 = UnityEngine.Random.Range(1, 2);
            fundRaiseLoss2 = UnityEngine.Random.Range(2, 4);
            fundRaiseLoss3 = UnityEngine.Random.Range(3, 5);
            fundRaiseLoss4 = UnityEngine.Random.Range(5, 7);

            // The three actions are deducted before the type is checked, so they are spent even
            // when no flag equals 1. In that case, moneyToAdd and percentageFundRaiseLoss keep
            // their earlier values in the message below.
            fundRaiseEvents = fundRaiseEvents - 3;


            if (Ball == max_Value)
            {

                // Upper bounds are exclusive, so the five band draws pick one state each from 1–9,
                // 11–19, 21–29, 31–39 and 41–50. Indices 10, 20, 30 and 40 can only be reached by
                // the extra draw, and index 0 never.
                ArrayPosition = UnityEngine.Random.Range(1, 10);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss1);
                // Each sampled state's population is added even if that state was already drawn,
                // so a state picked twice is counted twice.
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(11, 20);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss1);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(21, 30);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss1);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(31, 40);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss1);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(41, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss1);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // One extra state from anywhere in 1–50 loses a flat 3 points. It can be a state
                // already hit above, which then loses twice.
                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 3;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // The population is divided by 100 first and then multiplied by 1 to 4. For
                // example, 12,000,000 sampled people give 120,000 × 3 = 360,000.
                moneyToAdd = populationNatFundraiser / 100 * UnityEngine.Random.Range(1, 5);

                // Only the money total grows here. The money label is not refreshed in this
                // method.
                moneyToSpend = moneyToSpend + moneyToAdd;

                // This is the reported national loss. With loss1 = 1 and Random.Range(1, 2) = 1,
                // the numerator is 3 + 5 + 1 = 9, which is divided by 6.
                percentageFundRaiseLoss = ((3 + fundRaiseLoss1 * 5 + UnityEngine.Random.Range(1, 2)) / 6);

            }
            else if (Banquet == max_Value)
            {
                // Banquet samples the same five bands as Ball but costs 2 or 3 points per state,
                // and its extra state loses 2.
                ArrayPosition = UnityEngine.Random.Range(1, 10);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss2);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(11, 20);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss2);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(21, 30);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss2);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(31, 40);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss2);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(41, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss2);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 2;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // The multiplier is 2 to 5. For example, 12,000,000 sampled people give 120,000 ×
                // 5 = 600,000.
                moneyToAdd = populationNatFundraiser / 100 * UnityEngine.Random.Range(2, 6);

                moneyToSpend = moneyToSpend + moneyToAdd;


                // With loss2 = 3, the numerator is 2 + 15 + 1 = 18, which is divided by 6.
                percentageFundRaiseLoss = ((2 + fundRaiseLoss2 * 5 + UnityEngine.Random.Range(1, 2)) / 6);

            }

            else if (Auction == max_Value)
            {
                // Auction uses the same five bands at 3 or 4 points each, then draws two extra
                // states across 1–50.
                ArrayPosition = UnityEngine.Random.Range(1, 10);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss3);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(11, 20);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss3);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(21, 30);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss3);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(31, 40);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss3);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(41, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss3);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // The first extra state loses 1 point and the second loses 2. Both add their
                // population, so Auction sums seven states.
                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 1;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 2;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // The multiplier is 3 to 6, applied to the population of seven sampled states.
                moneyToAdd = populationNatFundraiser / 100 * UnityEngine.Random.Range(3, 7);

                moneyToSpend = moneyToSpend + moneyToAdd;


                // Random.Range(1, 3) adds 1 or 2. With loss3 = 4 and an added 2, the numerator is
                // 3 + 20 + 2 = 25, which is divided by 7.
                percentageFundRaiseLoss = ((3 + fundRaiseLoss3 * 5 + UnityEngine.Random.Range(1, 3)) / 7);

            }

            else if (Dinner == max_Value)
            {

                // Dinner splits each ten-index block into two narrower bands: 1–4, 11–14, 21–24,
                // 31–34 and 41–44, then 6–9, 16–19, 26–29, 36–39 and 46–50. Indices 5, 10, 15, 20
                // and so on can only be reached by the two extra draws.
                ArrayPosition = UnityEngine.Random.Range(1, 5);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(11, 15);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(21, 25);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(31, 35);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(41, 45);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                // The second set of five bands covers the upper half of each block, so Dinner hits
                // ten states at 5 or 6 points each.
                ArrayPosition = UnityEngine.Random.Range(6, 10);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(16, 20);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(26, 30);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(36, 40);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                ArrayPosition = UnityEngine.Random.Range(46, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - (fundRaiseLoss4);
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;

                // Two extra states from 1–50 lose 2 each, bringing Dinner's sampled population to
                // twelve states.
                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 2;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                ArrayPosition = UnityEngine.Random.Range(1, 51);
                myPopularityArray[ArrayPosition] = myPopularityArray[ArrayPosition] - 2;
                populationNatFundraiser = myPopulationArray[ArrayPosition] + populationNatFundraiser;


                // The multiplier is 5 to 8, the highest of the four types, applied to the largest
                // population sample.
                moneyToAdd = populationNatFundraiser / 100 * UnityEngine.Random.Range(5, 9);

                moneyToSpend = moneyToSpend + moneyToAdd;

                // With loss4 = 6 and Random.Range(1, 4) = 3, the numerator is 4 + 60 + 3 = 67,
                // which is divided by 12.
                percentageFundRaiseLoss = ((4 + fundRaiseLoss4 * 10 + UnityEngine.Random.Range(1, 4)) / 12);

            }

            // All counters are redrawn. Only the fundraising count changed here, three lower than
            // before, while the poll, campaign and day values are shown as they stand.
            pollEventsText.text = "Remaining poll actions today = " + pollEvents.ToString();
            raiseFundsEventsText.text = "Remaining fundraising actions today = " + fundRaiseEvents.ToString();
            campaignEventsText.text = "Remaining campaign actions today = " + campaignEvents.ToString();
            daysToElectiontext.text = "Only " + daysToElection.ToString() + " days until election day!";

            // The message uses moneyToAdd and percentageFundRaiseLoss from whichever branch ran
            // above.
            NatFundRaiseText.text = "You have conducted a fundraising event which has raised $" + moneyToAdd + " to your campaign fund.  However it has also negatively affected your support a number of states. Initial indications suggest that the negative effect is approximately " + (percentageFundRaiseLoss) + "% nationally, however this is likely to be concentrated in some states more than others.";

            // The same panel is shown for success and refusal. Only the text differs.
            NatFundResult.SetActive(true);

            // This is called only on the success path, after the result panel is activated.
            nextDaybuttonInteractable();

            // Each national fundraiser that passes the action check adds 30 to the score, even
            // when no type flag matched.
            YourScore = YourScore + 30;
        }
    }
}
