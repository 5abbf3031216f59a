/*
 * Plays out the count of one state's vote as a timed on-screen sequence, then reveals the final
 * figures and moves the game on. It puts placeholder text and the state's plain texture on the
 * result panel, then runs one of two near-identical timelines chosen by DemocratGame. Each
 * timeline starts the fourteen pairs of ElectBlock coroutines in a random order and lights
 * percentage markers up to the state's vote share. It then writes the counts, margin and shares,
 * credits the state's electoral college votes, recolours the state image, calls ElectCollCubes and
 * picks the follow-up panel, all through shared gameController fields indexed by ArrayPosition.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class gameController : MonoBehaviour 
{

    /// <summary>
    /// Run as a Unity coroutine, so each yield hands control back to the engine and the steps below
    /// spread over many frames while other code keeps running. ArrayPosition is read again after
    /// every wait, so it, DemocratGame and the arrays must stay unchanged until the coroutine ends,
    /// or later lines describe a different state. ArrayPosition must be a valid index into
    /// nameArray, Plaintexture, myPopularityArray, votesForArray, votesAgArray, winnerArray,
    /// electoralCollegeArray, Redtexture and Bluetexture, or an IndexOutOfRangeException stops the
    /// coroutine part way through.
    /// </summary>
    private IEnumerator DelayCoroutine()
    {
        // Hides the continue panel while the count runs; it is switched on again at the end only
        // on the branches that choose it, so on the legal-challenge branch it stays hidden.
        NextElectionResult.SetActive(false);
        // The text fields get placeholder banners for the duration of the count. All of them are
        // replaced after the timeline, except that electoralMargin keeps its banner when the two
        // vote counts are equal.
        electStateResult.text = "The great state of " + nameArray[ArrayPosition] + " has voted and the results are being counted.";
        electvotesfor.text = "**********************************************************";
        electvotesag.text = "************COLLECTING THOSE BALLOT BOXES***********";
        electsharevote.text = "********COUNTING********";
        electoralMargin.text = "****************VERIFYING THE VOTES***************";
        // Zeroed while counting and recomputed from the state's popularity value once the count is
        // over.
        OpponentsVoteShare = 0;
        electsharevoteop.text = "********COUNTING********";
        electStateResult2.text = "************CHECKING THOSE HANGING CHADS***********"; 
        electstateSTARS.text = "**********************************************************";
        // Shows the state's neutral texture until the winner is known; electionImage must carry a
        // RawImage component or this texture assignment throws.
        canvrend1 = Plaintexture[ArrayPosition];
        electionImage.GetComponent<RawImage>().texture = canvrend1;

        // Shows the running electoral college totals as they stood before this state, so the
        // player sees the earlier score throughout the count; both lines are rewritten after the
        // result is credited.
        electvotesfor2.text = "Your Electoral College Votes so far : "+ electVotesSoFarYou + ".";
        electvotesag2.text = "Opponents Electoral College Votes so far : " + electVotesSoFarOpp + ".";

        // Two separate ifs rather than if/else, and DemocratGame is read again after this branch's
        // waits, so it must stay fixed for the whole run. Both timelines start the same ElectBlock
        // coroutines with the same delays and differ only in which marker colour each side's share
        // lights.
        if (DemocratGame == false)
        {
            // Each block follows a lead-then-pair rhythm: after a wait one side's coroutine for
            // the block is started alone, chosen by a coin flip, and after a second wait both
            // sides' coroutines for that block are started. Random.Range with integer bounds
            // excludes the upper bound, so coRoutInt is 0 or 1 with equal odds; 0 picks the You
            // coroutine, 1 the Opp one.
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            if (coRoutInt == 0)
            {
                // StartCoroutine returns at once; the ElectBlock coroutine runs alongside this
                // one, and this method never waits for it to finish.
                StartCoroutine(ElectBlock1You());
            }
            else
            {
                StartCoroutine(ElectBlock1Opp());
            }

            // This draw is not used for block 1; it decides which side leads block 2 after the
            // next wait. Both block 1 coroutines then start together, so the side picked above is
            // started a second time as a separate running instance.
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock1Opp());
            StartCoroutine(ElectBlock1You());

            // TimeDelay4 separates one block from the next while TimeDelay separates the two steps
            // inside a block; coRoutInt here still holds the flip drawn before the pair started.
            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock2You());
            }
            else
            {
                StartCoroutine(ElectBlock2Opp());
            }

            yield return new WaitForSeconds(TimeDelay); 
            // Same pattern as block 1: the fresh flip is held for block 3's lead while both block
            // 2 coroutines start now.
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock2Opp());
            StartCoroutine(ElectBlock2You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock3You());
            }
            else
            {
                StartCoroutine(ElectBlock3Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock3Opp());
            StartCoroutine(ElectBlock3You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock4You());
            }
            else
            {
                StartCoroutine(ElectBlock4Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock4Opp());
            StartCoroutine(ElectBlock4You());

            // Blocks 5 to 10 repeat the same lead, flip and pair steps with the same two delays,
            // only the block number changing.
            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock5You());
            }
            else
            {
                StartCoroutine(ElectBlock5Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock5Opp());
            StartCoroutine(ElectBlock5You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock6You());
            }
            else
            {
                StartCoroutine(ElectBlock6Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock6Opp());
            StartCoroutine(ElectBlock6You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock7You());
            }
            else
            {
                StartCoroutine(ElectBlock7Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock7Opp());
            StartCoroutine(ElectBlock7You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock8You());
            }
            else
            {
                StartCoroutine(ElectBlock8Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock8Opp());
            StartCoroutine(ElectBlock8You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock9You());
            }
            else
            {
                StartCoroutine(ElectBlock9Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock9Opp());
            StartCoroutine(ElectBlock9You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock10You());
            }
            else
            {
                StartCoroutine(ElectBlock10Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock10Opp());
            StartCoroutine(ElectBlock10You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock11You());
            }
            else
            {
                StartCoroutine(ElectBlock11Opp());
            }
            // Blocks 11 and 12 use TimeDelay2 for the wait inside the block instead of TimeDelay,
            // so the pace between a block's lead and its pair changes toward the end of the count.
            yield return new WaitForSeconds(TimeDelay2);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock11Opp());
            StartCoroutine(ElectBlock11You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock12You());
            }
            else
            {
                StartCoroutine(ElectBlock12Opp());
            }
            yield return new WaitForSeconds(TimeDelay2);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock12Opp());
            StartCoroutine(ElectBlock12You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock13You());
            }
            else
            {
                StartCoroutine(ElectBlock13Opp());
            }
            // A literal one-second wait rather than a delay field, so changing the delay fields
            // leaves this step's length unchanged.
            yield return new WaitForSeconds(1f);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock13Opp());
            StartCoroutine(ElectBlock13You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock14You());
            }
            else
            {
                StartCoroutine(ElectBlock14Opp());
            }
            // Block 14 is the last, so no new flip is drawn; its pair waits TimeDelay3, the same
            // step length the marker reveal below uses.
            yield return new WaitForSeconds(TimeDelay3);
            StartCoroutine(ElectBlock14Opp());
            StartCoroutine(ElectBlock14You());

            // Marker reveal. With P as the player's share from myPopularityArray and 100 - P as
            // the opponent's, each PercentBlue and PercentRed object switches on when its side's
            // share passes the threshold; here Blue follows the opponent and Red the player. P and
            // 100 - P cannot both exceed 50, so only one colour ever lights, and P from 44 to 56
            // lights nothing. Example: P = 60 gives 40 for the opponent, so Red57 to Red60 appear
            // (60 is above 56, 57, 58 and 59) and no Blue marker does.
            yield return new WaitForSeconds(TimeDelay4);
            if (100 - myPopularityArray[ArrayPosition] > (56))
            {
                PercentBlue57.SetActive(true);
            }
            // Markers 57 to 65 each wait TimeDelay3 between the opponent check and the player
            // check, so lit markers appear one at a time; this method never switches any marker
            // off.
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (56))
            {
                PercentRed57.SetActive(true);
            }

            // For markers 57 to 70 the threshold is one less than the suffix: PercentRed58 needs a
            // share above 57, so a share of exactly 58 lights it.
            if (100 - myPopularityArray[ArrayPosition] > (57))
            {
                PercentBlue58.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (57))
            {
                PercentRed58.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (58))
            {
                PercentBlue59.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (58))
            {
                PercentRed59.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (59))
            {
                PercentBlue60.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (59))
            {
                PercentRed60.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (60))
            {
                PercentBlue61.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (60))
            {
                PercentRed61.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (61))
            {
                PercentBlue62.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (61))
            {
                PercentRed62.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (62))
            {
                PercentBlue63.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (62))
            {
                PercentRed63.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (63))
            {
                PercentBlue64.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (63))
            {
                PercentRed64.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (64))
            {
                PercentBlue65.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (64))
            {
                PercentRed65.SetActive(true);
            }

            // Marker 66 checks both sides before its wait, markers 67 to 70 mix the two orders,
            // and after 70 there are no more waits, so markers 71 to 100 all switch on within the
            // same frame.
            if (100 - myPopularityArray[ArrayPosition] > (65))
            {
                PercentBlue66.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (65))
            {
                PercentRed66.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);

            if (100 - myPopularityArray[ArrayPosition] > (66))
            {
                PercentBlue67.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (66))
            {
                PercentRed67.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (67))
            {
                PercentBlue68.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (67))
            {
                PercentRed68.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (68))
            {
                PercentBlue69.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (68))
            {
                PercentRed69.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (100 - myPopularityArray[ArrayPosition] > (69))
            {
                PercentBlue70.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (69))
            {
                PercentRed70.SetActive(true);
            }

            // From marker 71 on, the threshold is the suffix itself: PercentRed71 needs a share
            // above 71, so with P = 71 the Red markers up to 70 light and 71 does not.
            if (100 - myPopularityArray[ArrayPosition] > (71))
            {
                PercentBlue71.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (71))
            {
                PercentRed71.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (72))
            {
                PercentBlue72.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (72))
            {
                PercentRed72.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (73))
            {
                PercentBlue73.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (73))
            {
                PercentRed73.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (74))
            {
                PercentBlue74.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (74))
            {
                PercentRed74.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (75))
            {
                PercentBlue75.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (75))
            {
                PercentRed75.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (76))
            {
                PercentBlue76.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (76))
            {
                PercentRed76.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (77))
            {
                PercentBlue77.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (77))
            {
                PercentRed77.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (78))
            {
                PercentBlue78.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (78))
            {
                PercentRed78.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (79))
            {
                PercentBlue79.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (79))
            {
                PercentRed79.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (80))
            {
                PercentBlue80.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (80))
            {
                PercentRed80.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (81))
            {
                PercentBlue81.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (81))
            {
                PercentRed81.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (82))
            {
                PercentBlue82.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (82))
            {
                PercentRed82.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (83))
            {
                PercentBlue83.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (83))
            {
                PercentRed83.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (84))
            {
                PercentBlue84.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (84))
            {
                PercentRed84.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (85))
            {
                PercentBlue85.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (85))
            {
                PercentRed85.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (86))
            {
                PercentBlue86.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (86))
            {
                PercentRed86.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (87))
            {
                PercentBlue87.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (87))
            {
                PercentRed87.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (88))
            {
                PercentBlue88.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (88))
            {
                PercentRed88.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (89))
            {
                PercentBlue89.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (89))
            {
                PercentRed89.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (90))
            {
                PercentBlue90.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (90))
            {
                PercentRed90.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (91))
            {
                PercentBlue91.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (91))
            {
                PercentRed91.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (92))
            {
                PercentBlue92.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (92))
            {
                PercentRed92.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (93))
            {
                PercentBlue93.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (93))
            {
                PercentRed93.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (94))
            {
                PercentBlue94.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (94))
            {
                PercentRed94.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (95))
            {
                PercentBlue95.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (95))
            {
                PercentRed95.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (96))
            {
                PercentBlue96.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (96))
            {
                PercentRed96.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (97))
            {
                PercentBlue97.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (97))
            {
                PercentRed97.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (98))
            {
                PercentBlue98.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (98))
            {
                PercentRed98.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (99))
            {
                PercentBlue99.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (99))
            {
                PercentRed99.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (100))
            {
                PercentBlue100.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (100))
            {
                PercentRed100.SetActive(true);
            }

        }   
        // Mirror of the timeline above with the same ElectBlock starts, flips and waits, but with
        // the marker colours swapped so that Red follows the opponent's share and Blue the
        // player's.
        if (DemocratGame == true)
        {
            // This branch holds its own copy of the sequence, so a change to delays or block order
            // in one timeline leaves the other as it was.
            yield return new WaitForSeconds(TimeDelay);
            coRoutInt = Random.Range(0, 2);
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock1You());
            }
            else
            {
                StartCoroutine(ElectBlock1Opp());
            }
            yield return new WaitForSeconds(TimeDelay);  
            // As in the first timeline, this flip picks block 2's leading side while both block 1
            // coroutines start now.
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock1Opp());
            StartCoroutine(ElectBlock1You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock2You());
            }
            else
            {
                StartCoroutine(ElectBlock2Opp());
            }
            yield return new WaitForSeconds(TimeDelay);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock2Opp());
            StartCoroutine(ElectBlock2You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock3You());
            }
            else
            {
                StartCoroutine(ElectBlock3Opp());
            }
            yield return new WaitForSeconds(TimeDelay);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock3Opp());
            StartCoroutine(ElectBlock3You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock4You());
            }
            else
            {
                StartCoroutine(ElectBlock4Opp());
            }
            yield return new WaitForSeconds(TimeDelay);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock4Opp());
            StartCoroutine(ElectBlock4You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock5You());
            }
            else
            {
                StartCoroutine(ElectBlock5Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock5Opp());
            StartCoroutine(ElectBlock5You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock6You());
            }
            else
            {
                StartCoroutine(ElectBlock6Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock6Opp());
            StartCoroutine(ElectBlock6You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock7You());
            }
            else
            {
                StartCoroutine(ElectBlock7Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock7Opp());
            StartCoroutine(ElectBlock7You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock8You());
            }
            else
            {
                StartCoroutine(ElectBlock8Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock8Opp());
            StartCoroutine(ElectBlock8You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock9You());
            }
            else
            {
                StartCoroutine(ElectBlock9Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock9Opp());
            StartCoroutine(ElectBlock9You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock10You());
            }
            else
            {
                StartCoroutine(ElectBlock10Opp());
            }
            yield return new WaitForSeconds(TimeDelay); 
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock10Opp());
            StartCoroutine(ElectBlock10You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock11You());
            }
            else
            {
                StartCoroutine(ElectBlock11Opp());
            }
            // Same TimeDelay2 inner wait for blocks 11 and 12 as in the first timeline.
            yield return new WaitForSeconds(TimeDelay2);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock11Opp());
            StartCoroutine(ElectBlock11You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock12You());
            }
            else
            {
                StartCoroutine(ElectBlock12Opp());
            }
            yield return new WaitForSeconds(TimeDelay2);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock12Opp());
            StartCoroutine(ElectBlock12You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock13You());
            }
            else
            {
                StartCoroutine(ElectBlock13Opp());
            }
            yield return new WaitForSeconds(1f);
            coRoutInt = Random.Range(0, 2);
            StartCoroutine(ElectBlock13Opp());
            StartCoroutine(ElectBlock13You());

            yield return new WaitForSeconds(TimeDelay4); 
            if (coRoutInt == 0)
            {
                StartCoroutine(ElectBlock14You());
            }
            else
            {
                StartCoroutine(ElectBlock14Opp());
            }
            // No flip after block 14; the pair waits TimeDelay3 before the markers start.
            yield return new WaitForSeconds(TimeDelay3); 
            StartCoroutine(ElectBlock14Opp());
            StartCoroutine(ElectBlock14You());

            // Here the opponent's share 100 - P lights Red and the player's share P lights Blue,
            // with the same thresholds and waits as before. Example: P = 30 gives 70 for the
            // opponent, lighting Red57 to Red70 (Red70 needs above 69) while no Blue marker
            // appears.
            yield return new WaitForSeconds(TimeDelay4);
            if (100 - myPopularityArray[ArrayPosition] > (56))
            {
                PercentRed57.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (56))
            {
                PercentBlue57.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (57))
            {
                PercentRed58.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (57))
            {
                PercentBlue58.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (58))
            {
                PercentRed59.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (58))
            {
                PercentBlue59.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (59))
            {
                PercentRed60.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (59))
            {
                PercentBlue60.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (60))
            {
                PercentRed61.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (60))
            {
                PercentBlue61.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (61))
            {
                PercentRed62.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (61))
            {
                PercentBlue62.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (62))
            {
                PercentRed63.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (62))
            {
                PercentBlue63.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (63))
            {
                PercentRed64.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (63))
            {
                PercentBlue64.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (64))
            {
                PercentRed65.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (64))
            {
                PercentBlue65.SetActive(true);
            }

            // As in the first timeline, marker 66 checks both sides before its wait and the waits
            // stop after marker 70.
            if (100 - myPopularityArray[ArrayPosition] > (65))
            {
                PercentRed66.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (65))
            {
                PercentBlue66.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);

            if (100 - myPopularityArray[ArrayPosition] > (66))
            {
                PercentRed67.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (66))
            {
                PercentBlue67.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (67))
            {
                PercentRed68.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (myPopularityArray[ArrayPosition] > (67))
            {
                PercentBlue68.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (68))
            {
                PercentRed69.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (68))
            {
                PercentBlue69.SetActive(true);
            }
            yield return new WaitForSeconds(TimeDelay3);
            if (100 - myPopularityArray[ArrayPosition] > (69))
            {
                PercentRed70.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (69))
            {
                PercentBlue70.SetActive(true);
            }

            // Markers from 71 use the suffix as the threshold and switch on with no wait between
            // them.
            if (100 - myPopularityArray[ArrayPosition] > (71))
            {
                PercentRed71.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (71))
            {
                PercentBlue71.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (72))
            {
                PercentRed72.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (72))
            {
                PercentBlue72.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (73))
            {
                PercentRed73.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (73))
            {
                PercentBlue73.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (74))
            {
                PercentRed74.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (74))
            {
                PercentBlue74.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (75))
            {
                PercentRed75.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (75))
            {
                PercentBlue75.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (76))
            {
                PercentRed76.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (76))
            {
                PercentBlue76.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (77))
            {
                PercentRed77.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (77))
            {
                PercentBlue77.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (78))
            {
                PercentRed78.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (78))
            {
                PercentBlue78.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (79))
            {
                PercentRed79.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (79))
            {
                PercentBlue79.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (80))
            {
                PercentRed80.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (80))
            {
                PercentBlue80.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (81))
            {
                PercentRed81.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (81))
            {
                PercentBlue81.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (82))
            {
                PercentRed82.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (82))
            {
                PercentBlue82.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (83))
            {
                PercentRed83.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (83))
            {
                PercentBlue83.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (84))
            {
                PercentRed84.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (84))
            {
                PercentBlue84.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (85))
            {
                PercentRed85.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (85))
            {
                PercentBlue85.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (86))
            {
                PercentRed86.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (86))
            {
                PercentBlue86.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (87))
            {
                PercentRed87.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (87))
            {
                PercentBlue87.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (88))
            {
                PercentRed88.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (88))
            {
                PercentBlue88.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (89))
            {
                PercentRed89.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (89))
            {
                PercentBlue89.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (90))
            {
                PercentRed90.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (90))
            {
                PercentBlue90.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (91))
            {
                PercentRed91.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (91))
            {
                PercentBlue91.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (92))
            {
                PercentRed92.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (92))
            {
                PercentBlue92.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (93))
            {
                PercentRed93.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (93))
            {
                PercentBlue93.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (94))
            {
                PercentRed94.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (94))
            {
                PercentBlue94.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (95))
            {
                PercentRed95.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (95))
            {
                PercentBlue95.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (96))
            {
                PercentRed96.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (96))
            {
                PercentBlue96.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (97))
            {
                PercentRed97.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (97))
            {
                PercentBlue97.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (98))
            {
                PercentRed98.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (98))
            {
                PercentBlue98.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (99))
            {
                PercentRed99.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (99))
            {
                PercentBlue99.SetActive(true);
            }

            if (100 - myPopularityArray[ArrayPosition] > (100))
            {
                PercentRed100.SetActive(true);
            }
            if (myPopularityArray[ArrayPosition] > (100))
            {
                PercentBlue100.SetActive(true);
            }

        }    
        // The count is over; the placeholders are replaced with the state's final figures, read at
        // ArrayPosition after all the waits above.
        electStateResult.text = "The great state of " + nameArray[ArrayPosition] + " has voted and the results are :";
        electvotesfor.text = "Votes for you = " + votesForArray[ArrayPosition] + ".";
        electvotesag.text = "Votes for opponent = " + votesAgArray[ArrayPosition] + ".";

        // Cleared here and again inside whichever win or loss branch runs below.
        electstateSTARS.text = string.Empty;
        // The margin is the absolute difference of the two counts: 5200 for and 4700 against gives
        // index3 = 500 under the player's line. Equal counts match neither test, so
        // electoralMargin keeps its verifying banner and index3 keeps its earlier value.
        if (  votesForArray[ArrayPosition]>votesAgArray[ArrayPosition])
        {
            index3 = votesForArray[ArrayPosition] - votesAgArray[ArrayPosition];
            electoralMargin.text = "Your margin of victory was " + index3 + ".";
        }
        if (votesAgArray[ArrayPosition] > votesForArray[ArrayPosition])
        {
            index3 = votesAgArray[ArrayPosition] - votesForArray[ArrayPosition];
            electoralMargin.text = "The margin of victory for your opponent was " + index3 + ".";
        }
        
        // Shares are whole-percent complements: P = 62 shows 62% for the player and sets
        // OpponentsVoteShare to 38. The displayed share comes from myPopularityArray, not from
        // votesForArray or votesAgArray, so nothing here ties it to the counts shown above.
        electsharevote.text = "Your vote share = " + myPopularityArray[ArrayPosition] + "%.";
        OpponentsVoteShare = 100-myPopularityArray[ArrayPosition];
        electsharevoteop.text = "Opponents vote share = " + OpponentsVoteShare + "%.";



        // winnerArray equal to max_Value means the player takes the state; any other value goes to
        // the opponent. The state's electoral college votes are added to exactly one running
        // total, so the two totals together grow by electoralCollegeArray[ArrayPosition] for each
        // declared state.
        if (winnerArray[ArrayPosition] == max_Value)
        {
            // With DemocratGame false a win shows Redtexture and a loss Bluetexture; with it true
            // the reverse. This matches the marker colour each timeline gives the player's share.
            if (DemocratGame == false)
            {
                electStateResult2.text = "Congratulations.  You have won the state and " + electoralCollegeArray[ArrayPosition] + " electoral college votes.";
                // Running total kept across states; it is what the tally lines below and on the
                // next state's start display.
                electVotesSoFarYou = electVotesSoFarYou + electoralCollegeArray[ArrayPosition];
                canvrend1 = Redtexture[ArrayPosition];
                electionImage.GetComponent<RawImage>().texture = canvrend1;
                electstateSTARS.text = string.Empty;
            }
            if (DemocratGame == true)
            {
                electStateResult2.text = "Congratulations.  You have won the state and " + electoralCollegeArray[ArrayPosition] + " electoral college votes.";
                electVotesSoFarYou = electVotesSoFarYou + electoralCollegeArray[ArrayPosition];
                canvrend1 = Bluetexture[ArrayPosition];
                electionImage.GetComponent<RawImage>().texture = canvrend1;
                electstateSTARS.text = string.Empty;
            }

        }
        else
        {
            // Loss branch: the same electoral college value is credited to electVotesSoFarOpp
            // instead, with the opponent's colour chosen by the same DemocratGame rule.
            if (DemocratGame == false)
            {
                electStateResult2.text = "Unfortunately, you have lost this state. Your opponent gains " + electoralCollegeArray[ArrayPosition] + " electoral college votes.";
                electVotesSoFarOpp = electVotesSoFarOpp + electoralCollegeArray[ArrayPosition];
                canvrend1 = Bluetexture[ArrayPosition];
                electionImage.GetComponent<RawImage>().texture = canvrend1;
                electstateSTARS.text = string.Empty;
            }
            if (DemocratGame == true)
            {
                electStateResult2.text = "Unfortunately, you have lost this state. Your opponent gains " + electoralCollegeArray[ArrayPosition] + " electoral college votes.";
                electVotesSoFarOpp = electVotesSoFarOpp + electoralCollegeArray[ArrayPosition];
                canvrend1 = Redtexture[ArrayPosition];
                electionImage.GetComponent<RawImage>().texture = canvrend1;
                electstateSTARS.text = string.Empty;
            }
        }

        // Refreshes the totals shown at the start, now including this state's votes.
        electvotesfor2.text = "Your Electoral College Votes so far : " + electVotesSoFarYou + ".";
        electvotesag2.text = "Opponents Electoral College Votes so far : " + electVotesSoFarOpp + ".";

       
        // Called only after both running totals and the state texture have been updated.
        ElectCollCubes ();

        
        // Chooses the follow-up panel. A winner value of 0 with an exact 50% share shows
        // AppealResult together with the smaller continue panel; a winner value of 0 with any
        // other share shows NextElectionResult, the panel hidden at the start.
        if (winnerArray[ArrayPosition] == 0)
         {
            if (myPopularityArray[ArrayPosition] == 50)
            {
                AppealResult.SetActive(true);
                SmallNextElectionResult.SetActive(true);
            }
            else
            {
                NextElectionResult.SetActive(true);
            }
        }
         else if ((opponentsLegalchallenges > 0) & (AppealAttempts > 0) & (myPopularityArray[ArrayPosition] == 50))
        {
            // Reached when winnerArray is not 0, the share is exactly 50 and both
            // opponentsLegalchallenges and AppealAttempts are above 0; only opponentLegalChallenge
            // is shown and NextElectionResult stays hidden. The single & evaluates all three
            // comparisons, which gives the same result as && here because none has side effects.
            opponentLegalChallenge.SetActive(true);
               
            
        }
        else
        {
            // Every case not caught above, including a non-zero winner at 50% when either counter
            // is 0, simply re-shows the continue panel.
            NextElectionResult.SetActive(true);
        }
        // The two counters move by one in opposite directions each run, so their sum stays
        // constant; they update even when an appeal or challenge panel is pending, so a state
        // counts as declared once this coroutine reaches its end.
        numberOfStatesDeclared = numberOfStatesDeclared + 1;
        numberOfStatestoDeclare = numberOfStatestoDeclare - 1;
        // Mirrors both counters into their text fields as whole numbers.
        statesDeclared.text = numberOfStatesDeclared.ToString();
        statesToDeclare.text = numberOfStatestoDeclare.ToString();
    }

}
