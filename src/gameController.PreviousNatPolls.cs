/*
 * Animates a six-column bar chart of the player's past national poll results and shows a matching
 * text summary. The coroutine copies six results from natOpinionResultArray into class fields,
 * sets the chart panel's texture and three status texts, then walks each column from bar 1 to bar
 * 100, activating bar k only when that column's value is greater than k minus 1. A TimeDelay5 wait
 * separates consecutive bar checks inside a column, so the chart fills one step at a time, column
 * by column, from the oldest result to the most recent. Bars are only ever switched on here, never
 * off.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class gameController : MonoBehaviour
{
    /// <summary>
    /// Because this is an iterator method, calling it only builds an enumerator, and nothing runs
    /// until it is passed to StartCoroutine or stepped by hand. Once started, everything before the
    /// first yield (the six field copies, the texture, all three texts and the check for bar 1 of
    /// column 1) happens in the same frame as the start. After that it suspends 594 times: 99 waits
    /// in each of the six columns, none after bar 100 of a column and none between columns. The
    /// full animation therefore takes roughly 594 × TimeDelay5 seconds of scaled time, and never
    /// less.
    /// </summary>
    public IEnumerator previousNatPolls()
    {
        // Index 5 goes to six and index 0 goes to one, so the collection is read in reverse. The
        // summary text below calls index 0 the most recent poll, which makes column 1 (fed by six)
        // the oldest result and column 6 (fed by one) the newest. The collection needs at least
        // six entries. A shorter one throws on this first read, before any text, texture or bar
        // changes.
        six = natOpinionResultArray[5];
        // These six values are class members, not locals, and every bar check below reads the
        // member again rather than a saved copy. If other code writes six through one while this
        // coroutine is paused in a wait, the checks that remain use the new value. A second run of
        // this coroutine started in the meantime overwrites them for both runs.
        five = natOpinionResultArray[4];
        // Each member drives exactly one column: six feeds GraphBar1_*, five feeds GraphBar2_*,
        // four feeds GraphBar3_*, three feeds GraphBar4_*, two feeds GraphBar5_* and one feeds
        // GraphBar6_*. The message text uses the same six members in the same order. Changing
        // which index lands in which member therefore moves both the column and the wording
        // together. Changing only the comparisons below would let the bars and the text disagree.
        four = natOpinionResultArray[3];
        three = natOpinionResultArray[2];
        two = natOpinionResultArray[1];
        // Worked example: an array holding 48, 45, 44, 50, 41, 39 at indexes 0 to 5 gives one =
        // 48, two = 45, three = 44, four = 50, five = 41 and six = 39. The message then reads 39%,
        // 41%, 50%, 44%, 45% and most recently 48%. The columns light 39, 41, 50, 44, 45 and 48
        // bars from left group to right group. Later comments trace this same sample.
        one = natOpinionResultArray[0];
        // The first entry of Plaintexture becomes the chart background, going through canvrend1
        // first. canvrend1 keeps pointing at whichever texture was assigned last. Plaintexture
        // must have at least one entry, or this line throws before the panel or any text changes.
        canvrend1 = Plaintexture[0];
        // GetComponent<RawImage>() gives null when graphpanel1 has no RawImage component, and
        // assigning .texture on that null throws. The coroutine would then end here: the status
        // texts that follow are never written and no bar is lit. The panel is looked up on every
        // run rather than cached.
        graphpanel1.GetComponent<RawImage>().texture = canvrend1;
        // The summary lists the six values oldest first, in the same left-to-right order as the
        // columns filled below. ToString() prints each value as stored, with no rounding or
        // clamping, using the current culture's formatting for its type. So a stored 104 reads
        // "104%" even though its column stops at 100 bars, and a negative value is printed with
        // its sign while its column stays empty.
        opinionResult.text = "Your previous polls of show your national popularity at " + six.ToString() + "%, " + five.ToString()
            + "%, " + four.ToString() + "%, " + three.ToString() + "%, " + two.ToString() + "% and most recently " + one.ToString() + "% (within a margin of error of +/- 3%). Information on last six previous polls per state is free.";
        // campaignEvents is only read here, and this method does not spend or change it. The count
        // shown is whatever the field held when the coroutine started. The text is not refreshed
        // if the field changes during the roughly 594 waits that follow.
        campaignEventsText.text = "Remaining actions possible today is " + campaignEvents.ToString();
        // daysToElection is read once, in the first frame, and is neither changed nor read again
        // later in the coroutine. A value of 1 produces "1 days", because the wording is fixed and
        // not pluralised by the code.
        daysToElectiontext.text = "Only " + daysToElection.ToString() + " days until election day!";
        // Rule for every check below: bar k of a column is lit exactly when the column's value is
        // greater than k − 1. For a whole-number value n, the column ends with bars 1 through n
        // lit. A value of 0 or below lights none, 1 lights only this first bar, and anything above
        // 99 lights all 100. This first check runs before any wait, so bar 1 of the oldest column
        // can appear in the same frame the coroutine starts.
        if (six > 0)
        {
            // SetActive(true) only switches the object on. If the bar is already active, for
            // example from an earlier run with a higher value, nothing changes and it stays
            // visible. Because no bar is ever deactivated in this method, a run with a lower value
            // than a previous one cannot shrink a column by itself.
            GraphBar1_1.SetActive(true);
        }
        // The wait follows the check whether or not the bar was lit, so the pacing does not depend
        // on the poll value. A column holding 3 still spends all 99 of its waits before the next
        // column begins; bars 4 to 100 simply never appear. WaitForSeconds counts scaled time, so
        // with Time.timeScale at 0 the coroutine stays parked at a wait like this one.
        yield return new WaitForSeconds(TimeDelay5);
        // The thresholds rise by exactly one per step: 0, 1, 2 and so on up to 99. A lit bar
        // therefore always has every lower-numbered bar in its column lit by the same run, and the
        // column grows as one unbroken run from bar 1 upward. A whole-number 2 lights this bar; a
        // 1 stops just before it.
        if (six > 1)
        {
            GraphBar1_2.SetActive(true);
        }
        // StopCoroutine, or deactivating the GameObject this component belongs to, ends the run
        // while it is parked at a wait like this one. Every bar lit so far stays lit, and the
        // remaining bars keep whatever active state they already had. The coroutine does not pick
        // up where it left off when the object is reactivated; it has to be started again from the
        // top.
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 2)
        {
            GraphBar1_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 3)
        {
            GraphBar1_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 4)
        {
            GraphBar1_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With six = 5, this is the first check that fails. Bars 1 to 5 are on and bars 6 to 100
        // stay off. The column still spends 94 more waits, one after each of bars 6 to 99, before
        // column 2 gets its first check, so a low value does not make the chart finish sooner.
        if (six > 5)
        {
            GraphBar1_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 6)
        {
            GraphBar1_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 7)
        {
            GraphBar1_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 8)
        {
            GraphBar1_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 9)
        {
            GraphBar1_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 10)
        {
            GraphBar1_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 11)
        {
            GraphBar1_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 12)
        {
            GraphBar1_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 13)
        {
            GraphBar1_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 14)
        {
            GraphBar1_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 15)
        {
            GraphBar1_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 16)
        {
            GraphBar1_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 17)
        {
            GraphBar1_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 18)
        {
            GraphBar1_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // By the time this check runs, 19 waits have passed since the start, one after each of
        // bars 1 to 19. With a TimeDelay5 of 0.05 seconds, bar 20 of the oldest column appears no
        // earlier than 0.95 seconds into the animation. A value of exactly 19 stops one bar short
        // of it.
        if (six > 19)
        {
            GraphBar1_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 20)
        {
            GraphBar1_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 21)
        {
            GraphBar1_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 22)
        {
            GraphBar1_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 23)
        {
            GraphBar1_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // If the value carries a fraction, such as 24.5, this check still passes because 24.5 >
        // 24. A fractional part therefore adds one more whole bar, 25 here, rather than being
        // dropped. A value of exactly 24 fails this check and leaves the column at 24 bars.
        if (six > 24)
        {
            GraphBar1_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 25)
        {
            GraphBar1_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 26)
        {
            GraphBar1_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 27)
        {
            GraphBar1_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 28)
        {
            GraphBar1_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 29)
        {
            GraphBar1_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 30)
        {
            GraphBar1_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 31)
        {
            GraphBar1_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 32)
        {
            GraphBar1_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 33)
        {
            GraphBar1_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Each GraphBar member must reference an object before its threshold is reached. An
        // unassigned bar only throws when the value is high enough to reach its SetActive call.
        // For example, a missing GraphBar1_35 would go unnoticed for any six of 34 or less, and
        // surface only when a value above 34 is shown.
        if (six > 34)
        {
            GraphBar1_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 35)
        {
            GraphBar1_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 36)
        {
            GraphBar1_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 37)
        {
            GraphBar1_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // In the sample array from the overview example, six = 39, so this is the last check that
        // passes in column 1. Bar 39 lights after 38 waits, which is 1.9 seconds in at a
        // 0.05-second delay.
        if (six > 38)
        {
            GraphBar1_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With the sample six = 39, this is the first failing check: 39 > 39 is false. Bar 40 and
        // everything above it stay off for this column. The waits continue regardless: 60 more
        // follow, one after each of bars 40 to 99.
        if (six > 39)
        {
            GraphBar1_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 40)
        {
            GraphBar1_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 41)
        {
            GraphBar1_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 42)
        {
            GraphBar1_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 43)
        {
            GraphBar1_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 44)
        {
            GraphBar1_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 45)
        {
            GraphBar1_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 46)
        {
            GraphBar1_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 47)
        {
            GraphBar1_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 48)
        {
            GraphBar1_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Bar 50 marks the midpoint of the 100-bar scale. A whole-number 50 lights it and a 49
        // stops just below it. Exactly 49 waits have passed in column 1 when this check runs,
        // which equals the total elapsed so far, because column 1 is first.
        if (six > 49)
        {
            GraphBar1_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 50)
        {
            GraphBar1_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 51)
        {
            GraphBar1_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 52)
        {
            GraphBar1_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 53)
        {
            GraphBar1_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 54)
        {
            GraphBar1_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 55)
        {
            GraphBar1_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 56)
        {
            GraphBar1_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 57)
        {
            GraphBar1_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 58)
        {
            GraphBar1_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 59)
        {
            GraphBar1_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 60)
        {
            GraphBar1_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 61)
        {
            GraphBar1_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 62)
        {
            GraphBar1_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 63)
        {
            GraphBar1_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 64)
        {
            GraphBar1_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 65)
        {
            GraphBar1_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 66)
        {
            GraphBar1_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 67)
        {
            GraphBar1_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 68)
        {
            GraphBar1_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 69)
        {
            GraphBar1_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 70)
        {
            GraphBar1_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 71)
        {
            GraphBar1_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 72)
        {
            GraphBar1_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 73)
        {
            GraphBar1_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // An exception thrown from inside a coroutine ends that coroutine. If any SetActive call
        // from here on throws, for instance on a destroyed bar object, every later bar in every
        // later column is left untouched. The text set at the start stays as it was.
        if (six > 74)
        {
            GraphBar1_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 75)
        {
            GraphBar1_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 76)
        {
            GraphBar1_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 77)
        {
            GraphBar1_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 78)
        {
            GraphBar1_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 79)
        {
            GraphBar1_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 80)
        {
            GraphBar1_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 81)
        {
            GraphBar1_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 82)
        {
            GraphBar1_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 83)
        {
            GraphBar1_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Every column pays the same fixed price of 99 waits whatever its value. A column's own
        // length never shortens or lengthens the pause before the next column starts. The chart's
        // total running time is therefore set only by TimeDelay5 and the 594 waits, never by the
        // poll results.
        if (six > 84)
        {
            GraphBar1_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 85)
        {
            GraphBar1_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 86)
        {
            GraphBar1_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 87)
        {
            GraphBar1_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 88)
        {
            GraphBar1_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 89)
        {
            GraphBar1_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 90)
        {
            GraphBar1_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 91)
        {
            GraphBar1_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 92)
        {
            GraphBar1_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 93)
        {
            GraphBar1_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 94)
        {
            GraphBar1_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 95)
        {
            GraphBar1_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 96)
        {
            GraphBar1_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (six > 97)
        {
            GraphBar1_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Bar 99 lights for any whole-number value of 99 or more. The check before it failing
        // means this one fails too, because the thresholds only rise.
        if (six > 98)
        {
            GraphBar1_99.SetActive(true);
        }
        // This is the 99th and last wait of column 1. No wait follows the check for bar 100, so
        // the next thing to run after this pause is the bar 100 check, and the column 2 checks
        // follow in the same frame.
        yield return new WaitForSeconds(TimeDelay5);
        // This is the last check of column 1 and the only one in the column not followed by a
        // wait. Any value of 100 or more lights all 100 bars, and larger values add nothing. A
        // stored 100 and a stored 130 draw the same full column, even though the message prints
        // 130%.
        if (six > 99)
        {
            GraphBar1_100.SetActive(true);
        }

        // Column 2 starts in the same resume step that handled bar 100 of column 1, with no wait
        // between them. So bar 100 of column 1 and bar 1 of column 2, if both are lit, appear in
        // the same frame. Exactly 99 waits have elapsed at this point.
        if (five > 0)
        {
            GraphBar2_1.SetActive(true);
        }
        // Counting restarts for each column: the check for bar k of column c comes after (c − 1) ×
        // 99 + (k − 1) waits. For column 2, bar 2 that is 99 + 1 = 100 waits from the start of the
        // coroutine.
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 1)
        {
            GraphBar2_2.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 2)
        {
            GraphBar2_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 3)
        {
            GraphBar2_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 4)
        {
            GraphBar2_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 5)
        {
            GraphBar2_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 6)
        {
            GraphBar2_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 7)
        {
            GraphBar2_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 8)
        {
            GraphBar2_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Bar 10 of column 2 runs after 99 + 9 = 108 waits, which is 5.4 seconds in at a
        // 0.05-second delay. A five of exactly 9 stops here, leaving 9 bars, and the rest of the
        // column passes as empty waits.
        if (five > 9)
        {
            GraphBar2_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 10)
        {
            GraphBar2_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 11)
        {
            GraphBar2_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 12)
        {
            GraphBar2_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 13)
        {
            GraphBar2_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 14)
        {
            GraphBar2_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 15)
        {
            GraphBar2_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 16)
        {
            GraphBar2_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 17)
        {
            GraphBar2_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 18)
        {
            GraphBar2_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 19)
        {
            GraphBar2_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 20)
        {
            GraphBar2_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 21)
        {
            GraphBar2_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 22)
        {
            GraphBar2_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 23)
        {
            GraphBar2_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 24)
        {
            GraphBar2_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 25)
        {
            GraphBar2_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 26)
        {
            GraphBar2_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 27)
        {
            GraphBar2_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 28)
        {
            GraphBar2_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 29)
        {
            GraphBar2_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 30)
        {
            GraphBar2_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 31)
        {
            GraphBar2_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 32)
        {
            GraphBar2_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 33)
        {
            GraphBar2_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 34)
        {
            GraphBar2_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 35)
        {
            GraphBar2_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 36)
        {
            GraphBar2_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 37)
        {
            GraphBar2_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 38)
        {
            GraphBar2_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 39)
        {
            GraphBar2_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With the sample array, five = 41, so this is the last bar lit in column 2. It appears
        // after 99 + 40 = 139 waits from the start.
        if (five > 40)
        {
            GraphBar2_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // For the sample five = 41 this check fails, because 41 > 41 is false. The 58 waits after
        // bars 42 to 99 follow with no new bar appearing in column 2.
        if (five > 41)
        {
            GraphBar2_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 42)
        {
            GraphBar2_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 43)
        {
            GraphBar2_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 44)
        {
            GraphBar2_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 45)
        {
            GraphBar2_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 46)
        {
            GraphBar2_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 47)
        {
            GraphBar2_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 48)
        {
            GraphBar2_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 49)
        {
            GraphBar2_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 50)
        {
            GraphBar2_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 51)
        {
            GraphBar2_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 52)
        {
            GraphBar2_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 53)
        {
            GraphBar2_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 54)
        {
            GraphBar2_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 55)
        {
            GraphBar2_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 56)
        {
            GraphBar2_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 57)
        {
            GraphBar2_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 58)
        {
            GraphBar2_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 59)
        {
            GraphBar2_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 60)
        {
            GraphBar2_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 61)
        {
            GraphBar2_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 62)
        {
            GraphBar2_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 63)
        {
            GraphBar2_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 64)
        {
            GraphBar2_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 65)
        {
            GraphBar2_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 66)
        {
            GraphBar2_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 67)
        {
            GraphBar2_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 68)
        {
            GraphBar2_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 69)
        {
            GraphBar2_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // The pattern is identical for every column: the same condition, the same 100 bars and the
        // same delay. Only the member being compared and the GraphBar group index differ. A change
        // to the thresholds or the wait in one column has to be made in all six for the columns to
        // stay comparable.
        if (five > 70)
        {
            GraphBar2_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 71)
        {
            GraphBar2_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 72)
        {
            GraphBar2_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 73)
        {
            GraphBar2_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 74)
        {
            GraphBar2_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 75)
        {
            GraphBar2_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 76)
        {
            GraphBar2_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 77)
        {
            GraphBar2_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 78)
        {
            GraphBar2_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 79)
        {
            GraphBar2_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 80)
        {
            GraphBar2_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 81)
        {
            GraphBar2_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 82)
        {
            GraphBar2_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 83)
        {
            GraphBar2_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 84)
        {
            GraphBar2_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 85)
        {
            GraphBar2_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 86)
        {
            GraphBar2_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 87)
        {
            GraphBar2_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 88)
        {
            GraphBar2_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 89)
        {
            GraphBar2_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 90)
        {
            GraphBar2_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 91)
        {
            GraphBar2_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 92)
        {
            GraphBar2_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 93)
        {
            GraphBar2_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 94)
        {
            GraphBar2_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 95)
        {
            GraphBar2_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 96)
        {
            GraphBar2_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 97)
        {
            GraphBar2_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (five > 98)
        {
            GraphBar2_99.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // This is the end of column 2. The next check starts column 3 in the same frame. 198 waits
        // have passed here, one for each of the 99 gaps in columns 1 and 2.
        if (five > 99)
        {
            GraphBar2_100.SetActive(true);
        }

        // Column 3 is driven by four, which is index 3 of the source collection. Its first bar is
        // checked after 2 × 99 = 198 waits, which is 9.9 seconds in at a 0.05-second delay. As in
        // every column, a value of 0 or below leaves it empty while its 99 waits still run.
        if (four > 0)
        {
            GraphBar3_1.SetActive(true);
        }
        // A negative result, should one be stored, behaves exactly like 0 in this column. Every
        // check fails and no bar lights, but the message above still prints the negative number
        // with its percent sign.
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 1)
        {
            GraphBar3_2.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 2)
        {
            GraphBar3_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 3)
        {
            GraphBar3_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 4)
        {
            GraphBar3_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 5)
        {
            GraphBar3_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 6)
        {
            GraphBar3_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 7)
        {
            GraphBar3_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 8)
        {
            GraphBar3_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 9)
        {
            GraphBar3_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 10)
        {
            GraphBar3_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 11)
        {
            GraphBar3_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 12)
        {
            GraphBar3_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 13)
        {
            GraphBar3_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 14)
        {
            GraphBar3_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 15)
        {
            GraphBar3_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 16)
        {
            GraphBar3_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 17)
        {
            GraphBar3_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 18)
        {
            GraphBar3_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 19)
        {
            GraphBar3_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 20)
        {
            GraphBar3_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 21)
        {
            GraphBar3_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 22)
        {
            GraphBar3_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 23)
        {
            GraphBar3_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 24)
        {
            GraphBar3_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 25)
        {
            GraphBar3_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 26)
        {
            GraphBar3_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 27)
        {
            GraphBar3_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 28)
        {
            GraphBar3_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 29)
        {
            GraphBar3_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 30)
        {
            GraphBar3_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 31)
        {
            GraphBar3_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 32)
        {
            GraphBar3_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 33)
        {
            GraphBar3_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 34)
        {
            GraphBar3_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 35)
        {
            GraphBar3_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 36)
        {
            GraphBar3_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 37)
        {
            GraphBar3_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 38)
        {
            GraphBar3_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 39)
        {
            GraphBar3_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 40)
        {
            GraphBar3_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 41)
        {
            GraphBar3_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 42)
        {
            GraphBar3_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 43)
        {
            GraphBar3_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 44)
        {
            GraphBar3_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 45)
        {
            GraphBar3_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 46)
        {
            GraphBar3_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 47)
        {
            GraphBar3_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 48)
        {
            GraphBar3_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Bar 50 of column 3 lights for a value of 50 or more. In the sample, four = 50, so this
        // is its last lit bar, reached after 198 + 49 = 247 waits.
        if (four > 49)
        {
            GraphBar3_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // For the sample four = 50, 50 > 50 is false, so column 3 stops at exactly half. The 49
        // remaining waits, after bars 51 to 99, pass with this column unchanged.
        if (four > 50)
        {
            GraphBar3_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 51)
        {
            GraphBar3_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 52)
        {
            GraphBar3_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 53)
        {
            GraphBar3_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 54)
        {
            GraphBar3_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 55)
        {
            GraphBar3_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 56)
        {
            GraphBar3_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 57)
        {
            GraphBar3_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 58)
        {
            GraphBar3_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 59)
        {
            GraphBar3_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 60)
        {
            GraphBar3_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 61)
        {
            GraphBar3_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 62)
        {
            GraphBar3_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 63)
        {
            GraphBar3_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 64)
        {
            GraphBar3_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 65)
        {
            GraphBar3_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 66)
        {
            GraphBar3_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 67)
        {
            GraphBar3_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 68)
        {
            GraphBar3_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 69)
        {
            GraphBar3_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 70)
        {
            GraphBar3_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 71)
        {
            GraphBar3_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 72)
        {
            GraphBar3_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 73)
        {
            GraphBar3_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 74)
        {
            GraphBar3_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Values are compared as stored. A four of 75 lights bars 1 to 76 only if it is larger
        // than 75, so exactly 75 stops at bar 75 and this bar 76 check fails. The same one-below
        // threshold holds at every step of every column.
        if (four > 75)
        {
            GraphBar3_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 76)
        {
            GraphBar3_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 77)
        {
            GraphBar3_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 78)
        {
            GraphBar3_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 79)
        {
            GraphBar3_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 80)
        {
            GraphBar3_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 81)
        {
            GraphBar3_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 82)
        {
            GraphBar3_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 83)
        {
            GraphBar3_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 84)
        {
            GraphBar3_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 85)
        {
            GraphBar3_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 86)
        {
            GraphBar3_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 87)
        {
            GraphBar3_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 88)
        {
            GraphBar3_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 89)
        {
            GraphBar3_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 90)
        {
            GraphBar3_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 91)
        {
            GraphBar3_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 92)
        {
            GraphBar3_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 93)
        {
            GraphBar3_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 94)
        {
            GraphBar3_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 95)
        {
            GraphBar3_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 96)
        {
            GraphBar3_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 97)
        {
            GraphBar3_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (four > 98)
        {
            GraphBar3_99.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // This is the last check of column 3. Because there is no wait after it, bar 100 here and
        // bar 1 of column 4 share a frame. 297 waits have elapsed in total when column 4 begins.
        if (four > 99)
        {
            GraphBar3_100.SetActive(true);
        }

        // Column 4 is driven by three, which is index 2 of the source collection. Its first check
        // runs after 3 × 99 = 297 waits, which is 14.85 seconds in at a 0.05-second delay.
        if (three > 0)
        {
            GraphBar4_1.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 1)
        {
            GraphBar4_2.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 2)
        {
            GraphBar4_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 3)
        {
            GraphBar4_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 4)
        {
            GraphBar4_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 5)
        {
            GraphBar4_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 6)
        {
            GraphBar4_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 7)
        {
            GraphBar4_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 8)
        {
            GraphBar4_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 9)
        {
            GraphBar4_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 10)
        {
            GraphBar4_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 11)
        {
            GraphBar4_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 12)
        {
            GraphBar4_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 13)
        {
            GraphBar4_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 14)
        {
            GraphBar4_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 15)
        {
            GraphBar4_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 16)
        {
            GraphBar4_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 17)
        {
            GraphBar4_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 18)
        {
            GraphBar4_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 19)
        {
            GraphBar4_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 20)
        {
            GraphBar4_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 21)
        {
            GraphBar4_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 22)
        {
            GraphBar4_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 23)
        {
            GraphBar4_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 24)
        {
            GraphBar4_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 25)
        {
            GraphBar4_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 26)
        {
            GraphBar4_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 27)
        {
            GraphBar4_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 28)
        {
            GraphBar4_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 29)
        {
            GraphBar4_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 30)
        {
            GraphBar4_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 31)
        {
            GraphBar4_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 32)
        {
            GraphBar4_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 33)
        {
            GraphBar4_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 34)
        {
            GraphBar4_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 35)
        {
            GraphBar4_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 36)
        {
            GraphBar4_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 37)
        {
            GraphBar4_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 38)
        {
            GraphBar4_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 39)
        {
            GraphBar4_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 40)
        {
            GraphBar4_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 41)
        {
            GraphBar4_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 42)
        {
            GraphBar4_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With the sample three = 44, this is the last lit bar of column 4, because 44 > 43. It
        // appears after 297 + 43 = 340 waits.
        if (three > 43)
        {
            GraphBar4_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // For the sample three = 44 this check fails. The 55 waits after bars 45 to 99 follow
        // without changing this column, and column 5 begins after them.
        if (three > 44)
        {
            GraphBar4_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 45)
        {
            GraphBar4_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 46)
        {
            GraphBar4_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 47)
        {
            GraphBar4_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 48)
        {
            GraphBar4_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 49)
        {
            GraphBar4_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 50)
        {
            GraphBar4_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 51)
        {
            GraphBar4_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 52)
        {
            GraphBar4_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 53)
        {
            GraphBar4_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 54)
        {
            GraphBar4_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 55)
        {
            GraphBar4_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 56)
        {
            GraphBar4_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 57)
        {
            GraphBar4_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 58)
        {
            GraphBar4_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 59)
        {
            GraphBar4_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 60)
        {
            GraphBar4_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 61)
        {
            GraphBar4_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 62)
        {
            GraphBar4_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 63)
        {
            GraphBar4_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 64)
        {
            GraphBar4_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 65)
        {
            GraphBar4_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 66)
        {
            GraphBar4_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 67)
        {
            GraphBar4_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 68)
        {
            GraphBar4_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 69)
        {
            GraphBar4_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 70)
        {
            GraphBar4_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 71)
        {
            GraphBar4_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 72)
        {
            GraphBar4_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 73)
        {
            GraphBar4_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 74)
        {
            GraphBar4_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Since the checks read the three member afresh each time, a value raised by other code
        // during the animation lets this column continue past where it would have stopped. A value
        // lowered mid-way only halts further growth; bars already lit stay on.
        if (three > 75)
        {
            GraphBar4_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 76)
        {
            GraphBar4_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 77)
        {
            GraphBar4_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 78)
        {
            GraphBar4_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 79)
        {
            GraphBar4_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 80)
        {
            GraphBar4_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 81)
        {
            GraphBar4_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 82)
        {
            GraphBar4_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 83)
        {
            GraphBar4_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 84)
        {
            GraphBar4_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 85)
        {
            GraphBar4_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 86)
        {
            GraphBar4_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 87)
        {
            GraphBar4_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 88)
        {
            GraphBar4_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 89)
        {
            GraphBar4_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 90)
        {
            GraphBar4_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 91)
        {
            GraphBar4_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 92)
        {
            GraphBar4_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 93)
        {
            GraphBar4_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 94)
        {
            GraphBar4_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 95)
        {
            GraphBar4_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 96)
        {
            GraphBar4_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 97)
        {
            GraphBar4_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (three > 98)
        {
            GraphBar4_99.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // This is the last check of column 4. 396 waits have passed when column 5 starts in the
        // same frame.
        if (three > 99)
        {
            GraphBar4_100.SetActive(true);
        }

        // Column 5 is driven by two, which is index 1 of the source collection, the second most
        // recent poll according to the message order. Its first check runs after 4 × 99 = 396
        // waits.
        if (two > 0)
        {
            GraphBar5_1.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 1)
        {
            GraphBar5_2.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 2)
        {
            GraphBar5_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 3)
        {
            GraphBar5_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 4)
        {
            GraphBar5_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 5)
        {
            GraphBar5_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 6)
        {
            GraphBar5_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 7)
        {
            GraphBar5_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 8)
        {
            GraphBar5_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 9)
        {
            GraphBar5_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 10)
        {
            GraphBar5_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 11)
        {
            GraphBar5_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 12)
        {
            GraphBar5_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 13)
        {
            GraphBar5_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 14)
        {
            GraphBar5_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 15)
        {
            GraphBar5_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 16)
        {
            GraphBar5_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 17)
        {
            GraphBar5_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 18)
        {
            GraphBar5_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 19)
        {
            GraphBar5_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 20)
        {
            GraphBar5_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 21)
        {
            GraphBar5_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 22)
        {
            GraphBar5_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 23)
        {
            GraphBar5_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 24)
        {
            GraphBar5_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 25)
        {
            GraphBar5_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 26)
        {
            GraphBar5_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 27)
        {
            GraphBar5_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 28)
        {
            GraphBar5_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 29)
        {
            GraphBar5_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 30)
        {
            GraphBar5_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 31)
        {
            GraphBar5_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 32)
        {
            GraphBar5_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 33)
        {
            GraphBar5_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 34)
        {
            GraphBar5_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 35)
        {
            GraphBar5_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 36)
        {
            GraphBar5_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 37)
        {
            GraphBar5_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 38)
        {
            GraphBar5_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 39)
        {
            GraphBar5_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 40)
        {
            GraphBar5_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 41)
        {
            GraphBar5_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 42)
        {
            GraphBar5_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 43)
        {
            GraphBar5_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With the sample two = 45, this is the last bar lit in column 5, reached after 396 + 44 =
        // 440 waits, which is 22 seconds in at a 0.05-second delay.
        if (two > 44)
        {
            GraphBar5_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // For the sample two = 45 this check fails. The 54 remaining waits, after bars 46 to 99,
        // leave column 5 as it is.
        if (two > 45)
        {
            GraphBar5_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 46)
        {
            GraphBar5_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 47)
        {
            GraphBar5_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 48)
        {
            GraphBar5_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 49)
        {
            GraphBar5_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 50)
        {
            GraphBar5_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 51)
        {
            GraphBar5_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 52)
        {
            GraphBar5_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 53)
        {
            GraphBar5_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 54)
        {
            GraphBar5_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 55)
        {
            GraphBar5_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 56)
        {
            GraphBar5_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 57)
        {
            GraphBar5_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 58)
        {
            GraphBar5_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 59)
        {
            GraphBar5_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 60)
        {
            GraphBar5_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 61)
        {
            GraphBar5_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 62)
        {
            GraphBar5_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 63)
        {
            GraphBar5_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 64)
        {
            GraphBar5_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 65)
        {
            GraphBar5_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 66)
        {
            GraphBar5_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 67)
        {
            GraphBar5_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 68)
        {
            GraphBar5_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 69)
        {
            GraphBar5_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 70)
        {
            GraphBar5_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 71)
        {
            GraphBar5_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 72)
        {
            GraphBar5_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 73)
        {
            GraphBar5_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 74)
        {
            GraphBar5_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // A value above 100 in this column, for example 112, passes every check, including this
        // one. It lights the full column of 100, so anything from 100 upward looks the same on the
        // chart.
        if (two > 75)
        {
            GraphBar5_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 76)
        {
            GraphBar5_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 77)
        {
            GraphBar5_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 78)
        {
            GraphBar5_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 79)
        {
            GraphBar5_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 80)
        {
            GraphBar5_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 81)
        {
            GraphBar5_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 82)
        {
            GraphBar5_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 83)
        {
            GraphBar5_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 84)
        {
            GraphBar5_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 85)
        {
            GraphBar5_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 86)
        {
            GraphBar5_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 87)
        {
            GraphBar5_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 88)
        {
            GraphBar5_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 89)
        {
            GraphBar5_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 90)
        {
            GraphBar5_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 91)
        {
            GraphBar5_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 92)
        {
            GraphBar5_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 93)
        {
            GraphBar5_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 94)
        {
            GraphBar5_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 95)
        {
            GraphBar5_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 96)
        {
            GraphBar5_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 97)
        {
            GraphBar5_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (two > 98)
        {
            GraphBar5_99.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // This is the end of column 5. Column 6 follows in the same frame, with 495 waits elapsed.
        if (two > 99)
        {
            GraphBar5_100.SetActive(true);
        }

        // Column 6 is driven by one, which is index 0 and the poll the message calls the most
        // recent, so it is drawn last. Its first check runs after 5 × 99 = 495 waits, which is
        // 24.75 seconds in at a 0.05-second delay.
        if (one > 0)
        {
            GraphBar6_1.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 1)
        {
            GraphBar6_2.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 2)
        {
            GraphBar6_3.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 3)
        {
            GraphBar6_4.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 4)
        {
            GraphBar6_5.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 5)
        {
            GraphBar6_6.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 6)
        {
            GraphBar6_7.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 7)
        {
            GraphBar6_8.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 8)
        {
            GraphBar6_9.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 9)
        {
            GraphBar6_10.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 10)
        {
            GraphBar6_11.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 11)
        {
            GraphBar6_12.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 12)
        {
            GraphBar6_13.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 13)
        {
            GraphBar6_14.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 14)
        {
            GraphBar6_15.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 15)
        {
            GraphBar6_16.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 16)
        {
            GraphBar6_17.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 17)
        {
            GraphBar6_18.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 18)
        {
            GraphBar6_19.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 19)
        {
            GraphBar6_20.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 20)
        {
            GraphBar6_21.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 21)
        {
            GraphBar6_22.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 22)
        {
            GraphBar6_23.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 23)
        {
            GraphBar6_24.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 24)
        {
            GraphBar6_25.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 25)
        {
            GraphBar6_26.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 26)
        {
            GraphBar6_27.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 27)
        {
            GraphBar6_28.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 28)
        {
            GraphBar6_29.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 29)
        {
            GraphBar6_30.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 30)
        {
            GraphBar6_31.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 31)
        {
            GraphBar6_32.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 32)
        {
            GraphBar6_33.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 33)
        {
            GraphBar6_34.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 34)
        {
            GraphBar6_35.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 35)
        {
            GraphBar6_36.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 36)
        {
            GraphBar6_37.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 37)
        {
            GraphBar6_38.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 38)
        {
            GraphBar6_39.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 39)
        {
            GraphBar6_40.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 40)
        {
            GraphBar6_41.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 41)
        {
            GraphBar6_42.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 42)
        {
            GraphBar6_43.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 43)
        {
            GraphBar6_44.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 44)
        {
            GraphBar6_45.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 45)
        {
            GraphBar6_46.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 46)
        {
            GraphBar6_47.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // With the sample one = 48, this is the last lit bar of the newest column, reached after
        // 495 + 47 = 542 waits.
        if (one > 47)
        {
            GraphBar6_48.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // For the sample one = 48, 48 > 48 is false, so column 6 stops at 48 bars. The 51 waits
        // after bars 49 to 99 still run before the coroutine reaches its final check.
        if (one > 48)
        {
            GraphBar6_49.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 49)
        {
            GraphBar6_50.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 50)
        {
            GraphBar6_51.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 51)
        {
            GraphBar6_52.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 52)
        {
            GraphBar6_53.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 53)
        {
            GraphBar6_54.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 54)
        {
            GraphBar6_55.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 55)
        {
            GraphBar6_56.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 56)
        {
            GraphBar6_57.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 57)
        {
            GraphBar6_58.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 58)
        {
            GraphBar6_59.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 59)
        {
            GraphBar6_60.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 60)
        {
            GraphBar6_61.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 61)
        {
            GraphBar6_62.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 62)
        {
            GraphBar6_63.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 63)
        {
            GraphBar6_64.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 64)
        {
            GraphBar6_65.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 65)
        {
            GraphBar6_66.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 66)
        {
            GraphBar6_67.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 67)
        {
            GraphBar6_68.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 68)
        {
            GraphBar6_69.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 69)
        {
            GraphBar6_70.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 70)
        {
            GraphBar6_71.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 71)
        {
            GraphBar6_72.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 72)
        {
            GraphBar6_73.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 73)
        {
            GraphBar6_74.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        // Nothing after the text at the start depends on the bar results. The chart, once partly
        // drawn, stays on screen exactly as far as it got if the run is stopped early, and the
        // summary text already shows all six numbers.
        if (one > 74)
        {
            GraphBar6_75.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 75)
        {
            GraphBar6_76.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 76)
        {
            GraphBar6_77.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 77)
        {
            GraphBar6_78.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 78)
        {
            GraphBar6_79.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 79)
        {
            GraphBar6_80.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 80)
        {
            GraphBar6_81.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 81)
        {
            GraphBar6_82.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 82)
        {
            GraphBar6_83.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 83)
        {
            GraphBar6_84.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 84)
        {
            GraphBar6_85.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 85)
        {
            GraphBar6_86.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 86)
        {
            GraphBar6_87.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 87)
        {
            GraphBar6_88.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 88)
        {
            GraphBar6_89.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 89)
        {
            GraphBar6_90.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 90)
        {
            GraphBar6_91.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 91)
        {
            GraphBar6_92.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 92)
        {
            GraphBar6_93.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 93)
        {
            GraphBar6_94.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 94)
        {
            GraphBar6_95.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 95)
        {
            GraphBar6_96.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 96)
        {
            GraphBar6_97.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 97)
        {
            GraphBar6_98.SetActive(true);
        }
        yield return new WaitForSeconds(TimeDelay5);
        if (one > 98)
        {
            GraphBar6_99.SetActive(true);
        }
        // This is the 594th and final wait of the coroutine: 6 columns × 99. At a 0.05-second
        // delay, the last check below runs no earlier than 29.7 seconds after the start.
        yield return new WaitForSeconds(TimeDelay5);
        // This is the last check of the whole chart, and no wait follows it. After this the
        // iterator ends without setting any flag or calling back. Code that needs to act once the
        // chart is complete has to yield on the Coroutine returned by StartCoroutine, or otherwise
        // wait for the same length of time.
        if (one > 99)
        {
            GraphBar6_100.SetActive(true);
        }
    }
}
