/*
 * Applies the outcome of a resolved event choice to game state held on gameController. Each method
 * first picks the winning option by finding which of Option1Int, Option2Int and Option3Int equals
 * max_Value, checked in that order so that a tie goes to the lower-numbered option. It then uses
 * EventPosInt to choose a row of effects. EventEffect11 and EventEffect13 nudge entries of
 * myPopularityArray up or down by random amounts, with 13 using wider ranges than 11, while
 * EventEffect3 instead assigns one of three bonus resource fields. If no option equals max_Value,
 * or EventPosInt falls outside the handled rows, the methods change nothing.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;
using UnityEngine.Advertisements;
public partial class gameController : MonoBehaviour
{
    /// <summary>
    /// Shifts popularity by small random steps. UnityEngine.Random.Range with int arguments
    /// excludes its upper bound, so Range(-4, -2) yields -4 or -3 and Range(1, 3) yields 1 or 2.
    /// Each row therefore costs one set of entries 3–4 points apiece and gives another set 1–2.
    /// Results are added with no clamping, so values can drift past any intended range across
    /// repeated events. myPopularityArray needs at least 48 entries because index 47 is written.
    /// </summary>
    public void EventEffect11()
    {
        //ARTISTS      18, 24, 1
        //BUSINESSMEN  47, 21
        //UNDERDOGS    36, 4, 25


        if (Option1Int == max_Value)
        {
            // Rows are separate if statements rather than else-if, but none of these rows assigns
            // EventPosInt, so at most one of them runs per call.
            if (EventPosInt == 0)
            {
                // Each += makes its own Random.Range call, so entries in the same group get
                // independent draws; for example 18 may drop by 4 while 24 drops by 3.
                myPopularityArray[18] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                // Trace: a businessmen entry at 50 that draws 2 ends at 52, while an artist entry
                // at 50 that drew -4 above falls to 46.
                myPopularityArray[47] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
                        }
            // Row 1 lowers the businessmen pair that row 0 raised and hands the gain to the
            // underdog group.
            if (EventPosInt == 1)
            {
                myPopularityArray[47] += UnityEngine.Random.Range(-4, -2); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(-4, -2); //BUSINESSMEN
                myPopularityArray[36] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
            }
            // Row 2 rotates the same three groups again: underdogs lose and artists gain. Rows 0
            // to 2 of option 1 thus form a cycle in which each group is hit once and helped once.
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[18] += UnityEngine.Random.Range(1, 3); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(1, 3); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(1, 3); //ARTISTS
            }
            // Indices 40 and 30 carry the SCIENTISTS label, a group not listed at the top of the
            // method.
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[47] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
            }
            // Row 4 has no labels. The four lowered indices 37, 12, 28 and 44 are the ones marked
            // ZOMBIES in option 2, and the raised ones 36, 4 and 25 are the underdog group.
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[12] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[28] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[44] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[36] += UnityEngine.Random.Range(1, 3);
                myPopularityArray[4] += UnityEngine.Random.Range(1, 3);
                myPopularityArray[25] += UnityEngine.Random.Range(1, 3);
            }
        }
        else if (Option2Int == max_Value)
        {
            // Option 2 is reached only when Option1Int did not equal max_Value. Its rows 0, 2, 3
            // and 4 lower the same indices as the matching option 1 row but raise a different
            // group.
            if (EventPosInt == 0)
            {
                myPopularityArray[18] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[40] += UnityEngine.Random.Range(1, 3); //Scientists
                myPopularityArray[30] += UnityEngine.Random.Range(1, 3); //Scientists
            }
            // Row 1 here lowers only indices 4 and 25 from the underdog group; index 36 is left
            // unchanged, and the four ZOMBIES entries each gain 1 or 2.
            if (EventPosInt == 1)
            {
                myPopularityArray[4] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[37] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(1, 3); //ZOMBIES
            }
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[37] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(1, 3); //ZOMBIES
            }
            // Row 3 still lowers the scientists pair, now in exchange for gains on all three
            // underdog indices.
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[36] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(1, 3); //UNDERDOGS
            }
            // As in option 1, row 4 lowers the four unlabelled ZOMBIES indices, here in exchange
            // for raising the businessmen pair 47 and 21.
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[12] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[28] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[44] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[47] += UnityEngine.Random.Range(1, 3);
                myPopularityArray[21] += UnityEngine.Random.Range(1, 3);
            }
        }
        else if (Option3Int == max_Value)
        {
            // Option 3 runs only when neither earlier option matched. Its rows lower the same
            // indices as option 1, row for row, and only the gaining group changes.
            if (EventPosInt == 0)
            {
                myPopularityArray[18] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-4, -2); //ARTISTS
                myPopularityArray[37] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(1, 3); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(1, 3); //ZOMBIES
            }
            if (EventPosInt == 1)
            {
                myPopularityArray[47] += UnityEngine.Random.Range(-4, -2); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(-4, -2); //BUSINESSMEN
                myPopularityArray[40] += UnityEngine.Random.Range(1, 3); //Scientists
                myPopularityArray[30] += UnityEngine.Random.Range(1, 3); //Scientists
            }
            // Under option 3, row 2 rewards the businessmen pair, the same gain set that option 1
            // used in row 0.
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-4, -2); //UNDERDOGS
                myPopularityArray[47] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(1, 3); //BUSINESSMEN
            }
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-4, -2); //SCIENTISTS
                myPopularityArray[18] += UnityEngine.Random.Range(1, 3); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(1, 3); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(1, 3); //ARTISTS
            }
            // Row 4 raises only the scientists pair, so the net change is four losses of 3–4
            // against two gains of 1–2.
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[12] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[28] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[44] += UnityEngine.Random.Range(-4, -2);
                myPopularityArray[40] += UnityEngine.Random.Range(1, 3);
                myPopularityArray[30] += UnityEngine.Random.Range(1, 3);
            }
        }


    }

    /// <summary>
    /// Same option and row layout as EventEffect11, touching the same indices in every branch, but
    /// with larger swings. Range(-6, -3) yields -6, -5 or -4 and Range(2, 4) yields 2 or 3, so a
    /// loss entry drops 4 to 6 points and a gain entry rises 2 or 3, each entry drawing separately.
    /// </summary>
    public void EventEffect13()
    {
        //ARTISTS      18, 24, 1
        //BUSINESSMEN  47, 21
        //UNDERDOGS    36, 4, 25


        if (Option1Int == max_Value)
        {
            // Only the row matching EventPosInt runs; values outside 0 to 4 leave the array
            // unchanged.
            if (EventPosInt == 0)
            {
                myPopularityArray[18] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                // Trace: with draws of -6, -4 and -5 for the artists and 3 and 2 for the
                // businessmen, the row's total change is -15 against +5.
                myPopularityArray[47] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
            }
            if (EventPosInt == 1)
            {
                myPopularityArray[47] += UnityEngine.Random.Range(-6, -3); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(-6, -3); //BUSINESSMEN
                myPopularityArray[36] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
            }
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[18] += UnityEngine.Random.Range(2, 4); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(2, 4); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(2, 4); //ARTISTS
            }
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[47] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
            }
            // Row 4 lowers four indices by 4–6 each. At 16 to 24 points, that is the largest total
            // loss of any option 1 row, while the three underdog entries gain 6 to 9 combined.
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[12] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[28] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[44] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[36] += UnityEngine.Random.Range(2, 4);
                myPopularityArray[4] += UnityEngine.Random.Range(2, 4);
                myPopularityArray[25] += UnityEngine.Random.Range(2, 4);
            }
        }
        else if (Option2Int == max_Value)
        {
            // Option 2 row 0 lowers the artists by 4–6 each and raises the scientists pair by 2–3
            // each.
            if (EventPosInt == 0)
            {
                myPopularityArray[18] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[40] += UnityEngine.Random.Range(2, 4); //Scientists
                myPopularityArray[30] += UnityEngine.Random.Range(2, 4); //Scientists
            }
            // As in EventEffect11, this row lowers only indices 4 and 25 and leaves 36 as it was.
            if (EventPosInt == 1)
            {
                myPopularityArray[4] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[37] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(2, 4); //ZOMBIES
            }
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[37] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(2, 4); //ZOMBIES
            }
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[36] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(2, 4); //UNDERDOGS
            }
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[12] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[28] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[44] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[47] += UnityEngine.Random.Range(2, 4);
                myPopularityArray[21] += UnityEngine.Random.Range(2, 4);
            }
        }
        else if (Option3Int == max_Value)
        {
            // Option 3 mirrors EventEffect11's option 3 with the wider ranges. It is skipped when
            // option 1 or 2 already matched max_Value, even if Option3Int also equals it.
            if (EventPosInt == 0)
            {
                myPopularityArray[18] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(-6, -3); //ARTISTS
                myPopularityArray[37] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[12] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[28] += UnityEngine.Random.Range(2, 4); //ZOMBIES
                myPopularityArray[44] += UnityEngine.Random.Range(2, 4); //ZOMBIES
            }
            // Row 1 takes 4–6 from each businessmen entry and gives 2–3 to each scientist entry.
            if (EventPosInt == 1)
            {
                myPopularityArray[47] += UnityEngine.Random.Range(-6, -3); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(-6, -3); //BUSINESSMEN
                myPopularityArray[40] += UnityEngine.Random.Range(2, 4); //Scientists
                myPopularityArray[30] += UnityEngine.Random.Range(2, 4); //Scientists
            }
            if (EventPosInt == 2)
            {
                myPopularityArray[36] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[4] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[25] += UnityEngine.Random.Range(-6, -3); //UNDERDOGS
                myPopularityArray[47] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
                myPopularityArray[21] += UnityEngine.Random.Range(2, 4); //BUSINESSMEN
            }
            if (EventPosInt == 3)
            {
                myPopularityArray[40] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[30] += UnityEngine.Random.Range(-6, -3); //SCIENTISTS
                myPopularityArray[18] += UnityEngine.Random.Range(2, 4); //ARTISTS
                myPopularityArray[24] += UnityEngine.Random.Range(2, 4); //ARTISTS
                myPopularityArray[1] += UnityEngine.Random.Range(2, 4); //ARTISTS
            }
            // Net effect: four entries fall 4–6 each while only the two scientist entries rise
            // 2–3.
            if (EventPosInt == 4)
            {
                myPopularityArray[37] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[12] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[28] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[44] += UnityEngine.Random.Range(-6, -3);
                myPopularityArray[40] += UnityEngine.Random.Range(2, 4);
                myPopularityArray[30] += UnityEngine.Random.Range(2, 4);
            }
        }
    }

    /// <summary>
    /// Grants a bonus by assignment rather than addition. The matched option picks which of
    /// additionalPollResources, additionalCampaignResources or additionalFundResources is set, and
    /// EventPosInt, handled from 0 to 19, picks the amount. Calling it twice overwrites instead of
    /// stacking, and the two fields not chosen keep whatever values they had.
    /// </summary>
    public void EventEffect3()
    {

        // The same max_Value tie-breaking applies here: option 1 wins over 2, and 2 over 3.
        if (Option1Int == max_Value)
        {
            // Poll bonus equals EventPosInt plus 6, so row 0 gives 6, row 10 gives 16 and row 19
            // gives 25. An EventPosInt below 0 or above 19 leaves the field untouched.
            if (EventPosInt == 0) { additionalPollResources = 6; }
            if (EventPosInt == 1) { additionalPollResources = 7; }
            if (EventPosInt == 2) { additionalPollResources = 8; }
            if (EventPosInt == 3) { additionalPollResources = 9; }
            if (EventPosInt == 4) { additionalPollResources = 10; }
            if (EventPosInt == 5) { additionalPollResources = 11; }
            if (EventPosInt == 6) { additionalPollResources = 12; }
            if (EventPosInt == 7) { additionalPollResources = 13; }
            if (EventPosInt == 8) { additionalPollResources = 14; }
            if (EventPosInt == 9) { additionalPollResources = 15; }
            if (EventPosInt == 10) { additionalPollResources = 16; }
            if (EventPosInt == 11) { additionalPollResources =17; }
            if (EventPosInt == 12) { additionalPollResources = 18; }
            if (EventPosInt == 13) { additionalPollResources = 19; }
            if (EventPosInt == 14) { additionalPollResources = 20; }
            if (EventPosInt == 15) { additionalPollResources = 21; }
            if (EventPosInt == 16) { additionalPollResources = 22; }
            if (EventPosInt == 17) { additionalPollResources = 23; }
            if (EventPosInt == 18) { additionalPollResources = 24; }
            if (EventPosInt == 19) { additionalPollResources = 25; }
            
        }
        else if (Option2Int == max_Value)
        {
            // Campaign bonus is EventPosInt divided by 2 with integer division, plus 3. Rows 0 and
            // 1 give 3, rows 6 and 7 give 6, and rows 18 and 19 give 12, so the bonus climbs one
            // step every two rows.
            if (EventPosInt == 0) { additionalCampaignResources = 3; }
            if (EventPosInt == 1) { additionalCampaignResources = 3; }
            if (EventPosInt == 2) { additionalCampaignResources = 4; }
            if (EventPosInt == 3) { additionalCampaignResources = 4; }
            if (EventPosInt == 4) { additionalCampaignResources = 5; }
            if (EventPosInt == 5) { additionalCampaignResources = 5; }
            if (EventPosInt == 6) { additionalCampaignResources = 6; }
            if (EventPosInt == 7) { additionalCampaignResources = 6; }
            if (EventPosInt == 8) { additionalCampaignResources = 7; }
            if (EventPosInt == 9) { additionalCampaignResources = 7; }
            if (EventPosInt == 10) { additionalCampaignResources = 8; }
            if (EventPosInt == 11) { additionalCampaignResources = 8; }
            if (EventPosInt == 12) { additionalCampaignResources =9; }
            if (EventPosInt == 13) { additionalCampaignResources = 9; }
            if (EventPosInt == 14) { additionalCampaignResources = 10; }
            if (EventPosInt == 15) { additionalCampaignResources = 10; }
            if (EventPosInt == 16) { additionalCampaignResources = 11; }
            if (EventPosInt == 17) { additionalCampaignResources = 11; }
            if (EventPosInt == 18) { additionalCampaignResources = 12; }
            if (EventPosInt == 19) { additionalCampaignResources = 12; }
        }
        else if (Option3Int == max_Value)
        {
            // Fund bonus is the smallest of the three and moves in broad bands: 1 for rows 0 to 7,
            // 2 for rows 8 to 18, and 3 only at row 19.
            if (EventPosInt == 0) { additionalFundResources = 1; }
            if (EventPosInt == 1) { additionalFundResources = 1; }
            if (EventPosInt == 2) { additionalFundResources = 1; }
            if (EventPosInt == 3) { additionalFundResources = 1; }
            if (EventPosInt == 4) { additionalFundResources = 1; }
            if (EventPosInt == 5) { additionalFundResources = 1; }
            if (EventPosInt == 6) { additionalFundResources = 1; }
            if (EventPosInt == 7) { additionalFundResources = 1; }
            // Row 8 is the first step up to 2.
            if (EventPosInt == 8) { additionalFundResources = 2; }
            if (EventPosInt == 9) { additionalFundResources = 2; }
            if (EventPosInt == 10) { additionalFundResources = 2; }
            if (EventPosInt == 11) { additionalFundResources = 2; }
            if (EventPosInt == 12) { additionalFundResources = 2; }
            if (EventPosInt == 13) { additionalFundResources = 2; }
            if (EventPosInt == 14) { additionalFundResources = 2; }
            if (EventPosInt == 15) { additionalFundResources = 2; }
            if (EventPosInt == 16) { additionalFundResources = 2; }
            if (EventPosInt == 17) { additionalFundResources = 2; }
            if (EventPosInt == 18) { additionalFundResources = 2; }
            // Row 19 is the only row granting 3, the highest fund bonus.
            if (EventPosInt == 19) { additionalFundResources = 3; }
        }
        }
}
