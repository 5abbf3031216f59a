/*
 * Stores which party the player picked and lights up the achievement badges the player has earned.
 * The two side choosers only set the shared DemocratGame flag. SetAchievements checks thirteen
 * integer flags. For each flag equal to 1, it turns that badge's RawImage white and enables its
 * TweenScale animation.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class gameController : MonoBehaviour {

    public void ChooseSideDemocrat()
    {
        DemocratGame = true;
    }

    public void ChooseSideRepublican()
    {
        // False is the only other value, so the Republican side is simply DemocratGame not being
        // set.
        DemocratGame = false;
    }

    /// <summary>
    /// Only ever lights badges: a flag of 0, or any value other than 1, leaves its badge untouched,
    /// so calling this again never dims a badge already shown.
    /// </summary>
    public void SetAchievements()
    {
        if (Ach1Pres1 == 1){AchPres1.GetComponent<RawImage>().color = Color.white;AchPres1.GetComponent<TweenScale>().enabled = true;}
        if (Ach2Pres2 == 1){AchPres2.GetComponent<RawImage>().color = Color.white;AchPres2.GetComponent<TweenScale>().enabled = true;}
        if (Ach3Pres3 == 1){AchPres3.GetComponent<RawImage>().color = Color.white;AchPres3.GetComponent<TweenScale>().enabled = true;}
        if (Ach4Pres4 == 1){AchPres4.GetComponent<RawImage>().color = Color.white;AchPres4.GetComponent<TweenScale>().enabled = true;}
        if (Ach5House1 == 1){AchHouse1.GetComponent<RawImage>().color = Color.white;AchHouse1.GetComponent<TweenScale>().enabled = true;}
        if (Ach6House2 == 1){AchHouse2.GetComponent<RawImage>().color = Color.white;AchHouse2.GetComponent<TweenScale>().enabled = true;}
        if (Ach7Senate1 == 1){AchSenate1.GetComponent<RawImage>().color = Color.white;AchSenate1.GetComponent<TweenScale>().enabled = true;}
        if (Ach8Senate2 == 1){AchSenate2.GetComponent<RawImage>().color = Color.white;AchSenate2.GetComponent<TweenScale>().enabled = true;}
        if (Ach9BigWin1 == 1){AchBigWin1.GetComponent<RawImage>().color = Color.white;AchBigWin1.GetComponent<TweenScale>().enabled = true;}
        if (Ach10BigWin2 == 1){AchBigWin2.GetComponent<RawImage>().color = Color.white;AchBigWin2.GetComponent<TweenScale>().enabled = true;}
        if (Ach11BigWin3 == 1){AchBigWin3.GetComponent<RawImage>().color = Color.white;AchBigWin3.GetComponent<TweenScale>().enabled = true;}
        if (Ach12Amendment == 1){AchAmendment.GetComponent<RawImage>().color = Color.white;AchAmendment.GetComponent<TweenScale>().enabled = true;}
        // Each flag is checked on its own, so any mix of badges can be lit.
        if (Ach132Pres4Life == 1){AchPres4Life.GetComponent<RawImage>().color = Color.white;AchPres4Life.GetComponent<TweenScale>().enabled = true;}
    }
}
