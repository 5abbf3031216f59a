/*
 * Declares the inspector-facing state of gameController as public fields with no methods: tuning
 * numbers, texture and UI lookup tables, per-entry integer arrays, seat arrays and the text pools
 * for each kind of event. Because the class is a MonoBehaviour, Unity serializes these public
 * fields. Values saved on the component in a scene therefore replace the initializers written
 * here, which act only as defaults for a newly added component. Most per-entry arrays are created
 * with length 52, and the event pools come in groups of four equal-length string arrays, so
 * lengths resized in the inspector must be kept in step across a set.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using System.Drawing;

public partial class gameController : MonoBehaviour
{
        
    /// <summary>
    /// The escaped literal holds one backslash followed by SG.
    /// </summary>
    public string savedGameString = "\\SG";
    public int maxTerms = 2;
    public float lineDrawSpeed = 6f;


    /// <summary>
    /// Pens one unit wide in red, blue and black, built from System.Drawing rather than from Unity
    /// types.
    /// </summary>
    public System.Drawing.Pen RedPen=new System.Drawing.Pen(System.Drawing.Color.Red, 1f);
    public System.Drawing.Pen BluePen=new System.Drawing.Pen(System.Drawing.Color.Blue, 1f);
    public System.Drawing.Pen BlackPen = new System.Drawing.Pen(System.Drawing.Color.Black, 1f);
    /// <summary>
    /// Range only limits the inspector slider to 25–75; assignments from code are not clamped, so
    /// values outside this span can still occur at runtime.
    /// </summary>
    [Range(25, 75)]

    public int popularity = 50;
    
    /// <summary>
    /// Three texture tables of length 52 named Plain, Blue and Red, sized alike so an index valid
    /// in one is valid in all three.
    /// </summary>
    public Texture[] Plaintexture = new Texture[52];
    public Texture[] Bluetexture = new Texture[52];
    public Texture[] Redtexture = new Texture[52];
    /// <summary>
    /// Static, so it is shared by every gameController instance and is neither serialized nor shown
    /// in the inspector.
    /// </summary>
    public static float width = 1f;
    /// <summary>
    /// Holds 80 textures, a length independent of the 52-entry tables around it.
    /// </summary>
    public Texture[] pgraph = new Texture[80];
    /// <summary>
    /// The SimCrop textures, these Text labels and SimGameObjects all have length 52, matching the
    /// tables above.
    /// </summary>
    public Texture[] SimCropPlaintexture = new Texture[52];
    public Texture[] SimCropBluetexture = new Texture[52];
    public Texture[] SimCropRedtexture = new Texture[52];
    public Text[] SimElectoralCollegeText = new Text[52];
    public GameObject[] SimGameObjects = new GameObject[52];

    public string constString = "Test";
    public int max_Value = 1;

    public int natPollPopularity = 50;
    public int localPopularity = 50;

    public int daysToElection = 15;

    /// <summary>
    /// The inspector slider spans 35–65 around a default of 50; as with popularity, code can still
    /// assign values outside it.
    /// </summary>
    [Range(35, 65)]
    public int economicOutlook = 50;

    public int moneyType = 1;

    
    /// <summary>
    /// Integer tables of length 52, matching nameArray below, so an index valid in one is valid in
    /// each.
    /// </summary>
    public int[] DaysSinceLastPollArray = new int[52];
    public int[] myPopulationArray = new int[52];
    public int[] myPopularityArray = new int[52];
    public int[] votesForArray = new int[52];
    public int[] votesAgArray = new int[52];
    public int[] winnerArray = new int[52];
    public int[] electoralCollegeArray = new int[52];

    /// <summary>
    /// Ten slots, unlike the 52-entry tables.
    /// </summary>
    public int[] natOpinionResultArray = new int[10];

    public string[] nameArray = new string[52];
    /// <summary>
    /// Each Pop array has a Res counterpart of equal length: 202 for the senate pair and 436 for
    /// the house pair.
    /// </summary>
    public int[] senateSeatsPopArray = new int[202];
    public int[] senateSeatsResArray = new int[202];
    public int[] houseeSeatsPopArray = new int[436];
    public int[] houseeSeatsResArray = new int[436];

    /// <summary>
    /// Advice and status text pools have length 10, except newsChangesSincePreviousDay and
    /// newsEndDayTacticsAdvice, which follow the 52-entry tables.
    /// </summary>
    public string[] newsOpinionPollAdviceArray = new string[10];
    public string[] newsCampaignAdviceArray = new string[10];
    public string[] newsRaiseFundsAdviceArray = new string[10];
    public string[] newsChangesSincePreviousDay = new string[52];
    public string[] newsEndDayTacticsAdvice = new string[52];

    public string[] newsFundsStatusArray = new string[10];

    /// <summary>
    /// From here on, each event kind has a prompt array and three option arrays of equal length.
    /// The prompt array sits first in some groups and last in others, so pair groups by name rather
    /// than by position. This group has 250 entries, the resource-loss group 6, and the rest 20.
    /// </summary>
    public string[] eventTypeArray = new string[250];
    public string[] Option1Array = new string[250];
    public string[] Option2Array = new string[250];
    public string[] Option3Array = new string[250];
    public string[] EventPosPressLocalArray =new string[20];
    public string[] Option1EventPosPressLocalArray = new string[20];
    public string[] Option2EventPosPressLocalArray = new string[20];
    public string[] Option3EventPosPressLocalArray = new string[20];


    public string[] EventTacticsLocalArray = new string[20];
    public string[] Option1EventTacticsLocalArray = new string[20];
    public string[] Option2EventTacticsLocalArray = new string[20];
    public string[] Option3EventTacticsLocalArray = new string[20];

    public string[] EventTacticsNationalArray = new string[20];
    public string[] Option1TacticsNationalArray = new string[20];
    public string[] Option2TacticsNationalArray = new string[20];
    public string[] Option3TacticsNationalArray = new string[20];

    public string[] Option1EventNegPressLocaArray = new string[20];
    public string[] Option2EventNegPressLocaArray = new string[20];
    public string[] Option3EventNegPressLocaArray = new string[20];
    public string[] EventNegPressLocaArray = new string[20];

    public string[] Option1VicePresidentialNominationArray = new string[20];
    public string[] Option2VicePresidentialNominationArray = new string[20];
    public string[] Option3VicePresidentialNominationArray = new string[20];
    public string[] EventVicePresidentialNominarionArray = new string[20];

    public string[] EventOpponentGetACampaignBoostNationalOption1Array = new string[20];
    public string[] EventOpponentGetACampaignBoostNationalOption2Array = new string[20];
    public string[] EventOpponentGetACampaignBoostNationalOption3Array = new string[20];
    public string[] EventOpponentGetACampaignBoostNational = new string[20];

    public string[] EventOpponentGetACampaignBoostLocalOption1Array = new string[20];
    public string[] EventOpponentGetACampaignBoostLocalOption2Array = new string[20];
    public string[] EventOpponentGetACampaignBoostLocalOption3Array = new string[20];
    public string[] EventOpponentGetACampaignBoostLocal = new string[20];

    public string[] EventOpponentGaffeLocalOption1Array = new string[20];
    public string[] EventOpponentGaffeLocalOption2Array = new string[20];
    public string[] EventOpponentGaffeLocalOption3Array = new string[20];
    public string[] EventOpponentGaffeLocal = new string[20];


    public string[] EventOpponentGaffeNationalOption1Array = new string[20];
    public string[] EventOpponentGaffeNationalOption2Array = new string[20];
    public string[] EventOpponentGaffeNationalOption3Array = new string[20];
    public string[] EventOpponentGaffeNational = new string[20];

    public string[] Option1OpponentsVicePresidentialNominationArray = new string[20];
    public string[] Option2OpponentsVicePresidentialNominationArray = new string[20];
    public string[] Option3OpponentsVicePresidentialNominationArray = new string[20];
    public string[] EventOpponentVicePresidentialNominarionArray = new string[20];

    public string[] Option1PresidentialDebateArray = new string[20];
    public string[] Option2PresidentialDebateArray = new string[20];
    public string[] Option3PresidentialDebateArray = new string[20];
    public string[] EventPresidentialDebateArray = new string[20];

    public string[] eventTypePolicyArray = new string[20];
    public string[] Option1PolicyArray = new string[20];
    public string[] Option2PolicyArray = new string[20];
    public string[] Option3PolicyArray = new string[20];

    public string[] PositiveEventArray = new string[20];
    public string[] Option1PositiveArray = new string[20];
    public string[] Option2PositiveArray = new string[20];
    public string[] Option3PositiveArray = new string[20];

    public string[] AdditionalResourceArray = new string[20];
    public string[] Option1ResoureArray = new string[20];
    public string[] Option2ResourceArray = new string[20];
    public string[] Option3ResourceArray = new string[20];

    public string[] ResourceLossArray = new string[6];
    public string[] Option1ResoureLossArray = new string[6];
    public string[] Option2ResourceLossArray = new string[6];
    public string[] Option3ResourceLossArray = new string[6];

    /// <summary>
    /// Four 52-entry integer tables sharing the myCTypeArray prefix.
    /// </summary>
    public int[] myCTypeArrayTV = new int[52];
    public int[] myCTypeArrayI = new int[52];
    public int[] myCTypeArrayV = new int[52];
    public int[] myCTypeArrayR = new int[52];

    /// <summary>
    /// Six 52-entry opinion tables: the unsuffixed one plus numbered copies 1 to 5.
    /// </summary>
    public int[] localOpinionResult = new int[52];
    public int[] localOpinionResult1 = new int[52];
    public int[] localOpinionResult2 = new int[52];
    public int[] localOpinionResult3 = new int[52];
    public int[] localOpinionResult4 = new int[52];
    public int[] localOpinionResult5 = new int[52];

    /// <summary>
    /// Per-entry effect tables, each of length 52.
    /// </summary>
    public int[] massRallyEffect = new int[52];
    public int[] NatAttackAdEffect = new int[52];
    public int[] LightTourEffect = new int[52];
    
    /// <summary>
    /// The inspector slider runs from 0 to 50,000,000 with a default of 20,000,000, well inside the
    /// range of int.
    /// </summary>
    [Range(0, 50000000)]
    public int moneyToSpend = 20000000;

}
