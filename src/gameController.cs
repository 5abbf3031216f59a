/*
 * Holds the serialized state of one game-controller component: references to UI text, panels,
 * buttons, toggles, a slider, line renderers and transforms, plus numeric, text and vote-tally
 * values. Because the class derives from MonoBehaviour, it lives as a component on a GameObject.
 * Unity fills its public and [SerializeField] fields from the scene or prefab, and values saved
 * there replace the initializers written here. Big fixed banks of GameObject fields (six graph-bar
 * sets of 100, red and blue percentage sets of 100, and red and blue cube sets of 54) each take
 * one Inspector slot per object, and any slot left empty reads as null.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using UnityEngine.Advertisements;

[System.Serializable]
public partial class gameController : MonoBehaviour {

	/// <summary>
	/// These six ints start at 1 through 6 in code. A value saved in the scene overrides that, so a
	/// maintainer cannot assume each field still equals the number in its name.
	/// </summary>
	public int one = 1;
	public int two = 2;
	public int three = 3;
	public int four = 4;
	public int five = 5;
	public int six = 6;
	/// <summary>
	/// AdBonus starts at 1000. Like every public int here, the scene can override it, and any
	/// script holding a reference to this component can write it.
	/// </summary>
	public int AdBonus = 1000;
	/// <summary>
	/// AdLimit starts at 4000, four times the AdBonus default. Both are plain ints, so nothing in
	/// the declarations keeps one in step with the other.
	/// </summary>
	public int AdLimit = 4000;

	/// <summary>
	/// Each GameObject field is a scene reference set in the Inspector. It stays null until
	/// assigned, so any code that reads one before assignment gets null.
	/// </summary>
	public GameObject Screen1Funds;
	/// <summary>
	/// DemocratGame is the only bool here besides MusicBool. Its code default is true unless the
	/// scene stores false.
	/// </summary>
	public bool DemocratGame = true;
	public int YourScore;
	/// <summary>
	/// YourScore and YourHiScore are separate ints, and nothing in the declarations ties one to the
	/// other. Their matching Text fields below are separate UI references.
	/// </summary>
	public int YourHiScore;
	public Text yourScoreText;
	public Text yourHiScoreText;
		
	/// <summary>
	/// Eight LSlot Text references are numbered 1 to 8. The Slot1–Slot8 group further down is a
	/// separate set of eight.
	/// </summary>
	public Text LSlot1;
	public Text LSlot2;
	public Text LSlot3;
	public Text LSlot4;
	public Text LSlot5;
	public Text LSlot6;
	public Text LSlot7;
	public Text LSlot8;
	/// <summary>
	/// These two ints begin at 0, since they have no initializer. The scene may still supply stored
	/// values.
	/// </summary>
	public int HouseSeatsFor;
	public int HouseSeatsAg;
	/// <summary>
	/// SG1–SG5 are declared in one statement but are five independent serialized strings, each
	/// editable on its own in the Inspector.
	/// </summary>
	public string SG1,SG2,SG3,SG4,SG5;	
		
	/// <summary>
	/// Both ints default to 0 in code.
	/// </summary>
	public int InsideTrackSetInt;
	public int insideCost;

	/// <summary>
	/// TryAgain, RunAgain and EndGame are independent GameObject references. Assigning one does not
	/// assign the others.
	/// </summary>
	public GameObject TryAgain;
	public GameObject RunAgain;
	public GameObject EndGame;
	
	/// <summary>
	/// There are thirteen achievement GameObject references in all: four Pres, two House, two
	/// Senate, three BigWin, one Amendment and one Pres4Life.
	/// </summary>
	public GameObject AchPres1;
	public GameObject AchPres2;
	public GameObject AchPres3;
	public GameObject AchPres4;
		
	public GameObject AchHouse1;
	public GameObject AchHouse2;

	public GameObject AchSenate1;
	public GameObject AchSenate2;

	public GameObject AchBigWin1;
	public GameObject AchBigWin2;
	public GameObject AchBigWin3;
	
	public GameObject AchAmendment;
	
	public GameObject AchPres4Life;
		
	/// <summary>
	/// This is an int with no initializer, so it starts at 0 unless the scene supplies a value.
	/// </summary>
	public int populationNatFundraiser;

	public int termsComplete;
	
	/// <summary>
	/// Thirteen Ach ints follow, one for each achievement GameObject above, pairing by the name
	/// suffix. All of them start at 0 in code.
	/// </summary>
	public int Ach1Pres1;
	public int Ach2Pres2;
	public int Ach3Pres3;
	public int Ach4Pres4;
	public int Ach5House1;
	public int Ach6House2;
	public int Ach7Senate1;
	public int Ach8Senate2;
	public int Ach9BigWin1;
	public int Ach10BigWin2;
	public int Ach11BigWin3;
	public int Ach12Amendment;
	/// <summary>
	/// The name Ach132Pres4Life breaks the 1–12 numbering used by the fields above it. Code must
	/// refer to this field by that exact name.
	/// </summary>
	public int Ach132Pres4Life;
	
	public Text Inside_Track_Text;
	public string CampAdvice;
	
	/// <summary>
	/// This int has no initializer, so it starts at 0.
	/// </summary>
	public int savedGameInt;
    public Text SenateResultStr;
	public Text HouseResultStr;
	public Text YouSenate;
	public Text OppSenate;
	public Text YouHouse;
	public Text OppHouse;
	public Text Slot1, Slot2, Slot3, Slot4, Slot5, Slot6, Slot7, Slot8;
	
	/// <summary>
	/// Unity's serializer does not handle System.DateTime, which is why the line above imports
	/// System. SaveTime therefore never appears in the Inspector and is not stored with the scene.
	/// Every new instance starts at default(DateTime), which is DateTime.MinValue.
	/// </summary>
	public DateTime SaveTime;
	
	public Text ConfirmText;
	public GameObject CampaignConfirmPanel;
		
	/// <summary>
	/// insideState is a serialized string. A new component added in the editor shows it empty
	/// rather than null.
	/// </summary>
	public string insideState;
	
	public GameObject Funds4AppealPanel;
	public GameObject NextStateTextPanel;
	public GameObject NextStateTextPanel2;
    /// <summary>
    /// AppealAttempts starts at 1 rather than 0, unless the scene stores another value.
    /// </summary>
    public int AppealAttempts = 1;
	public Text funds4Appeal;
	/// <summary>
	/// funds4Appealint is an int that sits next to the funds4Appeal Text. Nothing in the
	/// declarations links the two values.
	/// </summary>
	public int funds4Appealint;

	public GameObject NewsPane1;
	public GameObject NewsPane2;
	public GameObject AppealResult;
	public GameObject SmallNextElectionResult;
	public GameObject MapPanel1;

	public GameObject SaveGameobj;
	public GameObject QuitGameobj;

	public GameObject opponentLegalChallenge;

	/// <summary>
	/// These simulation counters are plain ints that start at 0. An int tops out at 2,147,483,647,
	/// so a counter that could exceed that would wrap around.
	/// </summary>
	public int ForLoop;
	public int DemSim;
	public int RepSim;
	public int TooCloseSim;
	public int forLoops5;
	public int numberOfStatesDeclared;
	public int numberOfStatestoDeclare;
	public Text statesDeclared;
	public Text statesToDeclare;
	
	public Text electstateSTARS;
	
	public Text electoralMargin;

	//Text	
	public Text FeedDisplay;
	/// <summary>
	/// The three feed Text fields and their three Other counterparts are six separate UI
	/// references.
	/// </summary>
	public Text CMFeed;
	public Text SDFeed;
	public Text TRFeed;
	public Text OtherCMFeed;
	public Text OtherSDFeed;
	public Text OtherTRFeed;
		
	/// <summary>
	/// These three Senate ints start at 0.
	/// </summary>
	public int SenateResInt;
	public int SenateForCount;
	public int SenateAgCount;
	
	/// <summary>
	/// This pairs a string and an int with two Text fields. Updating the values does not change the
	/// Text fields unless something assigns their text.
	/// </summary>
	public string mostrecentLocalpollLocation;
	public int mostrecentLocalPollPopularity;
	public Text mostRecentPollLocationText;
	public Text mostrecentPollPopText;
	
	public Text MarginFigure;
	public Text ECVoteFigure;
	public Text StateNameResult;
	public Text SOPFigure;
	
	/// <summary>
	/// index2, index3, index5, index10 and index20 are five separate ints that all start at 0.
	/// </summary>
	public int index2, index3, index5, index10, index20;
	public string string1;
	
	public Text DemECVote;
	public Text RepECVote;
	public Text TooCloseVote;
	
	/// <summary>
	/// texturegraph is typed as the base Texture class, so it accepts a Texture2D, a RenderTexture
	/// or any other Texture subclass.
	/// </summary>
	public Texture texturegraph;
	
    /// <summary>
    /// This int starts at 0.
    /// </summary>
    public int opponentsLegalchallenges;
	
	// Objects
	// *******
	public GameObject NextDayEventPanel;
	/// <summary>
	/// PieGraphs and PieGraph2 are distinct references despite the different naming pattern.
	/// </summary>
	public GameObject OpinionPanel;
	public GameObject	campaignPanel;
	public GameObject RaiseFundsPanel;
	public GameObject NatFundResult;
	public GameObject localFundResult;
	public GameObject NewsPanel;
	public GameObject NextElectionResult;
		public GameObject PieGraphs;
	public GameObject PieGraph2;
		
	/// <summary>
	/// There are five TimeDelay floats here and TimeDelay5 further down. All of them start at 0f,
	/// and nothing in the declarations fixes their unit.
	/// </summary>
	public float TimeDelay;
	public float TimeDelay2;
	public float TimeDelay3;
	public float TimeDelay4;
	public float TimeDelay6;
	/// <summary>
	/// coRoutInt is an int and counterTime is a float, and both start at zero.
	/// </summary>
	public int coRoutInt;
	public float counterTime;
		
	/// <summary>
	/// GraphBar1_1 to GraphBar1_100 make 100 separate fields, 20 rows of five. Reaching bar n by
	/// number needs a switch or a collection built from these fields, because C# cannot index
	/// fields by name.
	/// </summary>
	public GameObject GraphBar1_1, GraphBar1_2, GraphBar1_3, GraphBar1_4, GraphBar1_5;
		public GameObject GraphBar1_6, GraphBar1_7, GraphBar1_8, GraphBar1_9, GraphBar1_10;
		public GameObject GraphBar1_11, GraphBar1_12, GraphBar1_13, GraphBar1_14, GraphBar1_15;
		public GameObject GraphBar1_16, GraphBar1_17, GraphBar1_18, GraphBar1_19, GraphBar1_20;
		public GameObject GraphBar1_21, GraphBar1_22, GraphBar1_23, GraphBar1_24, GraphBar1_25;
		public GameObject GraphBar1_26, GraphBar1_27, GraphBar1_28, GraphBar1_29, GraphBar1_30;
		public GameObject GraphBar1_31, GraphBar1_32, GraphBar1_33, GraphBar1_34, GraphBar1_35;
		public GameObject GraphBar1_36, GraphBar1_37, GraphBar1_38, GraphBar1_39, GraphBar1_40;
		public GameObject GraphBar1_41, GraphBar1_42, GraphBar1_43, GraphBar1_44, GraphBar1_45;
		public GameObject GraphBar1_46, GraphBar1_47, GraphBar1_48, GraphBar1_49, GraphBar1_50;
		public GameObject GraphBar1_51, GraphBar1_52, GraphBar1_53, GraphBar1_54, GraphBar1_55;
		public GameObject GraphBar1_56, GraphBar1_57, GraphBar1_58, GraphBar1_59, GraphBar1_60;
		public GameObject GraphBar1_61, GraphBar1_62, GraphBar1_63, GraphBar1_64, GraphBar1_65;
		public GameObject GraphBar1_66, GraphBar1_67, GraphBar1_68, GraphBar1_69, GraphBar1_70;
		public GameObject GraphBar1_71, GraphBar1_72, GraphBar1_73, GraphBar1_74, GraphBar1_75;
		public GameObject GraphBar1_76, GraphBar1_77, GraphBar1_78, GraphBar1_79, GraphBar1_80;
		public GameObject GraphBar1_81, GraphBar1_82, GraphBar1_83, GraphBar1_84, GraphBar1_85;
		public GameObject GraphBar1_86, GraphBar1_87, GraphBar1_88, GraphBar1_89, GraphBar1_90;
		public GameObject GraphBar1_91, GraphBar1_92, GraphBar1_93, GraphBar1_94, GraphBar1_95;
		public GameObject GraphBar1_96, GraphBar1_97, GraphBar1_98, GraphBar1_99, GraphBar1_100;
		
		/// <summary>
		/// The GraphBar2 set has the same layout as set 1, 100 fields from _1 to _100.
		/// </summary>
		public GameObject GraphBar2_1, GraphBar2_2, GraphBar2_3, GraphBar2_4, GraphBar2_5;
		public GameObject GraphBar2_6, GraphBar2_7, GraphBar2_8, GraphBar2_9, GraphBar2_10;
		public GameObject GraphBar2_11, GraphBar2_12, GraphBar2_13, GraphBar2_14, GraphBar2_15;
		public GameObject GraphBar2_16, GraphBar2_17, GraphBar2_18, GraphBar2_19, GraphBar2_20;
		public GameObject GraphBar2_21, GraphBar2_22, GraphBar2_23, GraphBar2_24, GraphBar2_25;
		public GameObject GraphBar2_26, GraphBar2_27, GraphBar2_28, GraphBar2_29, GraphBar2_30;
		public GameObject GraphBar2_31, GraphBar2_32, GraphBar2_33, GraphBar2_34, GraphBar2_35;
		public GameObject GraphBar2_36, GraphBar2_37, GraphBar2_38, GraphBar2_39, GraphBar2_40;
		public GameObject GraphBar2_41, GraphBar2_42, GraphBar2_43, GraphBar2_44, GraphBar2_45;
		public GameObject GraphBar2_46, GraphBar2_47, GraphBar2_48, GraphBar2_49, GraphBar2_50;
		public GameObject GraphBar2_51, GraphBar2_52, GraphBar2_53, GraphBar2_54, GraphBar2_55;
		public GameObject GraphBar2_56, GraphBar2_57, GraphBar2_58, GraphBar2_59, GraphBar2_60;
		public GameObject GraphBar2_61, GraphBar2_62, GraphBar2_63, GraphBar2_64, GraphBar2_65;
		public GameObject GraphBar2_66, GraphBar2_67, GraphBar2_68, GraphBar2_69, GraphBar2_70;
		public GameObject GraphBar2_71, GraphBar2_72, GraphBar2_73, GraphBar2_74, GraphBar2_75;
		public GameObject GraphBar2_76, GraphBar2_77, GraphBar2_78, GraphBar2_79, GraphBar2_80;
		public GameObject GraphBar2_81, GraphBar2_82, GraphBar2_83, GraphBar2_84, GraphBar2_85;
		public GameObject GraphBar2_86, GraphBar2_87, GraphBar2_88, GraphBar2_89, GraphBar2_90;
		public GameObject GraphBar2_91, GraphBar2_92, GraphBar2_93, GraphBar2_94, GraphBar2_95;
		public GameObject GraphBar2_96, GraphBar2_97, GraphBar2_98, GraphBar2_99, GraphBar2_100;		

		/// <summary>
		/// The GraphBar3 set also has 100 fields, _1 to _100.
		/// </summary>
		public GameObject GraphBar3_1, GraphBar3_2, GraphBar3_3, GraphBar3_4, GraphBar3_5;
		public GameObject GraphBar3_6, GraphBar3_7, GraphBar3_8, GraphBar3_9, GraphBar3_10;
		public GameObject GraphBar3_11, GraphBar3_12, GraphBar3_13, GraphBar3_14, GraphBar3_15;
		public GameObject GraphBar3_16, GraphBar3_17, GraphBar3_18, GraphBar3_19, GraphBar3_20;
		public GameObject GraphBar3_21, GraphBar3_22, GraphBar3_23, GraphBar3_24, GraphBar3_25;
		public GameObject GraphBar3_26, GraphBar3_27, GraphBar3_28, GraphBar3_29, GraphBar3_30;
		public GameObject GraphBar3_31, GraphBar3_32, GraphBar3_33, GraphBar3_34, GraphBar3_35;
		public GameObject GraphBar3_36, GraphBar3_37, GraphBar3_38, GraphBar3_39, GraphBar3_40;
		public GameObject GraphBar3_41, GraphBar3_42, GraphBar3_43, GraphBar3_44, GraphBar3_45;
		public GameObject GraphBar3_46, GraphBar3_47, GraphBar3_48, GraphBar3_49, GraphBar3_50;
		public GameObject GraphBar3_51, GraphBar3_52, GraphBar3_53, GraphBar3_54, GraphBar3_55;
		public GameObject GraphBar3_56, GraphBar3_57, GraphBar3_58, GraphBar3_59, GraphBar3_60;
		public GameObject GraphBar3_61, GraphBar3_62, GraphBar3_63, GraphBar3_64, GraphBar3_65;
		public GameObject GraphBar3_66, GraphBar3_67, GraphBar3_68, GraphBar3_69, GraphBar3_70;
		public GameObject GraphBar3_71, GraphBar3_72, GraphBar3_73, GraphBar3_74, GraphBar3_75;
		public GameObject GraphBar3_76, GraphBar3_77, GraphBar3_78, GraphBar3_79, GraphBar3_80;
		public GameObject GraphBar3_81, GraphBar3_82, GraphBar3_83, GraphBar3_84, GraphBar3_85;
		public GameObject GraphBar3_86, GraphBar3_87, GraphBar3_88, GraphBar3_89, GraphBar3_90;
		public GameObject GraphBar3_91, GraphBar3_92, GraphBar3_93, GraphBar3_94, GraphBar3_95;
		public GameObject GraphBar3_96, GraphBar3_97, GraphBar3_98, GraphBar3_99, GraphBar3_100;

		/// <summary>
		/// The GraphBar4 set also has 100 fields, _1 to _100.
		/// </summary>
		public GameObject GraphBar4_1, GraphBar4_2, GraphBar4_3, GraphBar4_4, GraphBar4_5;
		public GameObject GraphBar4_6, GraphBar4_7, GraphBar4_8, GraphBar4_9, GraphBar4_10;
		public GameObject GraphBar4_11, GraphBar4_12, GraphBar4_13, GraphBar4_14, GraphBar4_15;
		public GameObject GraphBar4_16, GraphBar4_17, GraphBar4_18, GraphBar4_19, GraphBar4_20;
		public GameObject GraphBar4_21, GraphBar4_22, GraphBar4_23, GraphBar4_24, GraphBar4_25;
		public GameObject GraphBar4_26, GraphBar4_27, GraphBar4_28, GraphBar4_29, GraphBar4_30;
		public GameObject GraphBar4_31, GraphBar4_32, GraphBar4_33, GraphBar4_34, GraphBar4_35;
		public GameObject GraphBar4_36, GraphBar4_37, GraphBar4_38, GraphBar4_39, GraphBar4_40;
		public GameObject GraphBar4_41, GraphBar4_42, GraphBar4_43, GraphBar4_44, GraphBar4_45;
		public GameObject GraphBar4_46, GraphBar4_47, GraphBar4_48, GraphBar4_49, GraphBar4_50;
		public GameObject GraphBar4_51, GraphBar4_52, GraphBar4_53, GraphBar4_54, GraphBar4_55;
		public GameObject GraphBar4_56, GraphBar4_57, GraphBar4_58, GraphBar4_59, GraphBar4_60;
		public GameObject GraphBar4_61, GraphBar4_62, GraphBar4_63, GraphBar4_64, GraphBar4_65;
		public GameObject GraphBar4_66, GraphBar4_67, GraphBar4_68, GraphBar4_69, GraphBar4_70;
		public GameObject GraphBar4_71, GraphBar4_72, GraphBar4_73, GraphBar4_74, GraphBar4_75;
		public GameObject GraphBar4_76, GraphBar4_77, GraphBar4_78, GraphBar4_79, GraphBar4_80;
		public GameObject GraphBar4_81, GraphBar4_82, GraphBar4_83, GraphBar4_84, GraphBar4_85;
		public GameObject GraphBar4_86, GraphBar4_87, GraphBar4_88, GraphBar4_89, GraphBar4_90;
		public GameObject GraphBar4_91, GraphBar4_92, GraphBar4_93, GraphBar4_94, GraphBar4_95;
		public GameObject GraphBar4_96, GraphBar4_97, GraphBar4_98, GraphBar4_99, GraphBar4_100;

		/// <summary>
		/// The GraphBar5 set also has 100 fields, _1 to _100.
		/// </summary>
		public GameObject GraphBar5_1, GraphBar5_2, GraphBar5_3, GraphBar5_4, GraphBar5_5;
		public GameObject GraphBar5_6, GraphBar5_7, GraphBar5_8, GraphBar5_9, GraphBar5_10;
		public GameObject GraphBar5_11, GraphBar5_12, GraphBar5_13, GraphBar5_14, GraphBar5_15;
		public GameObject GraphBar5_16, GraphBar5_17, GraphBar5_18, GraphBar5_19, GraphBar5_20;
		public GameObject GraphBar5_21, GraphBar5_22, GraphBar5_23, GraphBar5_24, GraphBar5_25;
		public GameObject GraphBar5_26, GraphBar5_27, GraphBar5_28, GraphBar5_29, GraphBar5_30;
		public GameObject GraphBar5_31, GraphBar5_32, GraphBar5_33, GraphBar5_34, GraphBar5_35;
		public GameObject GraphBar5_36, GraphBar5_37, GraphBar5_38, GraphBar5_39, GraphBar5_40;
		public GameObject GraphBar5_41, GraphBar5_42, GraphBar5_43, GraphBar5_44, GraphBar5_45;
		public GameObject GraphBar5_46, GraphBar5_47, GraphBar5_48, GraphBar5_49, GraphBar5_50;
		public GameObject GraphBar5_51, GraphBar5_52, GraphBar5_53, GraphBar5_54, GraphBar5_55;
		public GameObject GraphBar5_56, GraphBar5_57, GraphBar5_58, GraphBar5_59, GraphBar5_60;
		public GameObject GraphBar5_61, GraphBar5_62, GraphBar5_63, GraphBar5_64, GraphBar5_65;
		public GameObject GraphBar5_66, GraphBar5_67, GraphBar5_68, GraphBar5_69, GraphBar5_70;
		public GameObject GraphBar5_71, GraphBar5_72, GraphBar5_73, GraphBar5_74, GraphBar5_75;
		public GameObject GraphBar5_76, GraphBar5_77, GraphBar5_78, GraphBar5_79, GraphBar5_80;
		public GameObject GraphBar5_81, GraphBar5_82, GraphBar5_83, GraphBar5_84, GraphBar5_85;
		public GameObject GraphBar5_86, GraphBar5_87, GraphBar5_88, GraphBar5_89, GraphBar5_90;
		public GameObject GraphBar5_91, GraphBar5_92, GraphBar5_93, GraphBar5_94, GraphBar5_95;
		public GameObject GraphBar5_96, GraphBar5_97, GraphBar5_98, GraphBar5_99, GraphBar5_100;

		/// <summary>
		/// The GraphBar6 set also has 100 fields, _1 to _100. Across the six sets that makes 600
		/// Inspector slots, and each must be wired by hand.
		/// </summary>
		public GameObject GraphBar6_1, GraphBar6_2, GraphBar6_3, GraphBar6_4, GraphBar6_5;
		public GameObject GraphBar6_6, GraphBar6_7, GraphBar6_8, GraphBar6_9, GraphBar6_10;
		public GameObject GraphBar6_11, GraphBar6_12, GraphBar6_13, GraphBar6_14, GraphBar6_15;
		public GameObject GraphBar6_16, GraphBar6_17, GraphBar6_18, GraphBar6_19, GraphBar6_20;
		public GameObject GraphBar6_21, GraphBar6_22, GraphBar6_23, GraphBar6_24, GraphBar6_25;
		public GameObject GraphBar6_26, GraphBar6_27, GraphBar6_28, GraphBar6_29, GraphBar6_30;
		public GameObject GraphBar6_31, GraphBar6_32, GraphBar6_33, GraphBar6_34, GraphBar6_35;
		public GameObject GraphBar6_36, GraphBar6_37, GraphBar6_38, GraphBar6_39, GraphBar6_40;
		public GameObject GraphBar6_41, GraphBar6_42, GraphBar6_43, GraphBar6_44, GraphBar6_45;
		public GameObject GraphBar6_46, GraphBar6_47, GraphBar6_48, GraphBar6_49, GraphBar6_50;
		public GameObject GraphBar6_51, GraphBar6_52, GraphBar6_53, GraphBar6_54, GraphBar6_55;
		public GameObject GraphBar6_56, GraphBar6_57, GraphBar6_58, GraphBar6_59, GraphBar6_60;
		public GameObject GraphBar6_61, GraphBar6_62, GraphBar6_63, GraphBar6_64, GraphBar6_65;
		public GameObject GraphBar6_66, GraphBar6_67, GraphBar6_68, GraphBar6_69, GraphBar6_70;
		public GameObject GraphBar6_71, GraphBar6_72, GraphBar6_73, GraphBar6_74, GraphBar6_75;
		public GameObject GraphBar6_76, GraphBar6_77, GraphBar6_78, GraphBar6_79, GraphBar6_80;
		public GameObject GraphBar6_81, GraphBar6_82, GraphBar6_83, GraphBar6_84, GraphBar6_85;
		public GameObject GraphBar6_86, GraphBar6_87, GraphBar6_88, GraphBar6_89, GraphBar6_90;
		public GameObject GraphBar6_91, GraphBar6_92, GraphBar6_93, GraphBar6_94, GraphBar6_95;
		public GameObject GraphBar6_96, GraphBar6_97, GraphBar6_98, GraphBar6_99, GraphBar6_100;

/// <summary>
/// PercentRed1 to PercentRed100 make 100 GameObject fields, ten per line.
/// </summary>
public GameObject PercentRed1,PercentRed2,PercentRed3,PercentRed4,PercentRed5,PercentRed6,PercentRed7,PercentRed8,PercentRed9,PercentRed10;
public GameObject PercentRed11,PercentRed12,PercentRed13,PercentRed14,PercentRed15,PercentRed16,PercentRed17,PercentRed18,PercentRed19,PercentRed20;
public GameObject PercentRed21,PercentRed22,PercentRed23,PercentRed24,PercentRed25,PercentRed26,PercentRed27,PercentRed28,PercentRed29,PercentRed30;
public GameObject PercentRed31,PercentRed32,PercentRed33,PercentRed34,PercentRed35,PercentRed36,PercentRed37,PercentRed38,PercentRed39,PercentRed40;
public GameObject PercentRed41,PercentRed42,PercentRed43,PercentRed44,PercentRed45,PercentRed46,PercentRed47,PercentRed48,PercentRed49,PercentRed50;
public GameObject PercentRed51,PercentRed52,PercentRed53,PercentRed54,PercentRed55,PercentRed56,PercentRed57,PercentRed58,PercentRed59,PercentRed60;
public GameObject PercentRed61,PercentRed62,PercentRed63,PercentRed64,PercentRed65,PercentRed66,PercentRed67,PercentRed68,PercentRed69,PercentRed70;
public GameObject PercentRed71,PercentRed72,PercentRed73,PercentRed74,PercentRed75,PercentRed76,PercentRed77,PercentRed78,PercentRed79,PercentRed80;
public GameObject PercentRed81,PercentRed82,PercentRed83,PercentRed84,PercentRed85,PercentRed86,PercentRed87,PercentRed88,PercentRed89,PercentRed90;
public GameObject PercentRed91,PercentRed92,PercentRed93,PercentRed94,PercentRed95,PercentRed96,PercentRed97,PercentRed98,PercentRed99,PercentRed100;

/// <summary>
/// PercentBlue1 to PercentBlue100 mirror the red set with another 100 fields, ten per line.
/// </summary>
public GameObject PercentBlue1,PercentBlue2,PercentBlue3,PercentBlue4,PercentBlue5,PercentBlue6,PercentBlue7,PercentBlue8,PercentBlue9,PercentBlue10;
public GameObject PercentBlue11,PercentBlue12,PercentBlue13,PercentBlue14,PercentBlue15,PercentBlue16,PercentBlue17,PercentBlue18,PercentBlue19,PercentBlue20;
public GameObject PercentBlue21,PercentBlue22,PercentBlue23,PercentBlue24,PercentBlue25,PercentBlue26,PercentBlue27,PercentBlue28,PercentBlue29,PercentBlue30;
public GameObject PercentBlue31,PercentBlue32,PercentBlue33,PercentBlue34,PercentBlue35,PercentBlue36,PercentBlue37,PercentBlue38,PercentBlue39,PercentBlue40;
public GameObject PercentBlue41,PercentBlue42,PercentBlue43,PercentBlue44,PercentBlue45,PercentBlue46,PercentBlue47,PercentBlue48,PercentBlue49,PercentBlue50;
public GameObject PercentBlue51,PercentBlue52,PercentBlue53,PercentBlue54,PercentBlue55,PercentBlue56,PercentBlue57,PercentBlue58,PercentBlue59,PercentBlue60;
public GameObject PercentBlue61,PercentBlue62,PercentBlue63,PercentBlue64,PercentBlue65,PercentBlue66,PercentBlue67,PercentBlue68,PercentBlue69,PercentBlue70;
public GameObject PercentBlue71,PercentBlue72,PercentBlue73,PercentBlue74,PercentBlue75,PercentBlue76,PercentBlue77,PercentBlue78,PercentBlue79,PercentBlue80;
public GameObject PercentBlue81,PercentBlue82,PercentBlue83,PercentBlue84,PercentBlue85,PercentBlue86,PercentBlue87,PercentBlue88,PercentBlue89,PercentBlue90;
public GameObject PercentBlue91,PercentBlue92,PercentBlue93,PercentBlue94,PercentBlue95,PercentBlue96,PercentBlue97,PercentBlue98,PercentBlue99,PercentBlue100;
	
	/// <summary>
	/// line1–line6 are LineRenderer component references. A LineRenderer draws a polyline through
	/// the points it is given.
	/// </summary>
	public LineRenderer line1;
    public LineRenderer line2;
    public LineRenderer line3;
   	public LineRenderer line4;
	public LineRenderer line5;
    public LineRenderer line6;

		/// <summary>
		/// line7–line10 are four more LineRenderer references, for ten in total.
		/// </summary>
		public LineRenderer line7;
		public LineRenderer line8;
		public LineRenderer line9;
		public LineRenderer line10;

		/// <summary>
		/// lineRenderer is private and lacks [SerializeField], so Unity never serializes it and it
		/// starts null on every instance.
		/// </summary>
		private LineRenderer lineRenderer;
		/// <summary>
		/// counter and the five dist floats start at 0f.
		/// </summary>
		public float counter;
		public float dist;
		public float dist2;
		public float dist3;
		public float dist4;
		public float dist5;

		/// <summary>
		/// These Transform references are start and point2 to point6. A Transform carries position,
		/// rotation and scale, so reading .position gives world coordinates.
		/// </summary>
		public Transform start;
		public Transform point2;
		public Transform point3;
		public Transform point4;
		public Transform point5;
		public Transform point6;

			/// <summary>
			/// Because lineTex is static, it belongs to the type rather than to any instance. Unity
			/// does not serialize it, every gameController shares the one value, and it survives
			/// scene loads until the script domain reloads. The explicit null equals the default.
			/// </summary>
			public static Texture2D lineTex = null;

		/// <summary>
		/// houseInd1 to houseInd6 are six ints that start at 0.
		/// </summary>
		public int houseInd1;
		public int houseInd2;
		public int houseInd3;
		public int houseInd4;
		public int houseInd5;
		public int houseInd6;		
		/// <summary>
		/// The coordinates for line1 to line5 are ints, so they hold only whole numbers. Assigning
		/// a float to one needs an explicit cast, which truncates toward zero, so 3.7 becomes 3.
		/// </summary>
		public int line1x1;
		public int line1x2;
		public int line1y1;
		public int line1y2;
		public int line2x1;
		public int line2x2;
		public int line2y1;
		public int line2y2;
		public int line3x1;
		public int line3x2;
		public int line3y1;
		public int line3y2;
		public int line4x1;
		public int line4x2;
		public int line4y1;
		public int line4y2;
		public int line5x1;
		public int line5x2;
		public int line5y1;
		public int line5y2;
		/// <summary>
		/// From line6 on, and for every oline field, the coordinates are floats. Mixing them with
		/// the int line1–line5 values in arithmetic promotes the result to float.
		/// </summary>
		public float line6x1;
		public float line6x2;
		public float line6y1;
		public float line6y2;
		/// <summary>
		/// oline1 to oline6 each hold four float endpoints, x1, x2, y1 and y2, for 24 fields in
		/// total.
		/// </summary>
		public float oline1x1;
		public float oline1x2;
		public float oline1y1;
		public float oline1y2;
		public float oline2x1;
		public float oline2x2;
		public float oline2y1;
		public float oline2y2;
		public float oline3x1;
		public float oline3x2;
		public float oline3y1;
		public float oline3y2;
		public float oline4x1;
		public float oline4x2;
		public float oline4y1;
		public float oline4y2;
		public float oline5x1;
		public float oline5x2;
		public float oline5y1;
		public float oline5y2;
		public float oline6x1;
		public float oline6x2;
		public float oline6y1;
		public float oline6y2;

		/// <summary>
		/// These five panel and canvas references are GameObjects. Calling SetActive on one shows
		/// or hides it along with all its children.
		/// </summary>
		public GameObject ElectionResultCanvas;
		public GameObject ElectionDayEventPanel;
		public GameObject graphpanel1;
		public GameObject FundPanel;
		public GameObject campaignpanel1;

		/// <summary>
		/// The five button fields hold GameObjects, not Button components. Reaching the Button on
		/// one needs GetComponent&lt;Button&gt;().
		/// </summary>
		public GameObject electionDayButton;
		public GameObject nextDayButton;
		public GameObject raiseFundsButton;
		public GameObject campaignButton;
		public GameObject opinionPollButton;
		
		public GameObject electionImage;

		public Texture canvrend1;
	
		/// <summary>
		/// There are four numbered fundRaiseLoss ints, and moneyToAdd sits with them. All start at
		/// 0.
		/// </summary>
		public int fundRaiseLoss1;
		public int fundRaiseLoss2;
		public int fundRaiseLoss3;
		public int fundRaiseLoss4;
		public int moneyToAdd;
		
		/// <summary>
		/// Two more fund-related ints follow, both starting at 0.
		/// </summary>
		public int percentageFundRaiseLoss;
		public int fundRaiseLossLocal;
		
		/// <summary>
		/// electVotesSoFarYou and electVotesSoFarOpp are independent ints. Nothing in the
		/// declarations keeps their sum within any total.
		/// </summary>
		public int electVotesSoFarYou;
		public int electVotesSoFarOpp;

		/// <summary>
		/// RedCube1 to RedCube54 make 54 GameObject fields, nine rows of six.
		/// </summary>
		public GameObject RedCube1, RedCube2, RedCube3, RedCube4, RedCube5, RedCube6;
		public GameObject RedCube7, RedCube8, RedCube9, RedCube10, RedCube11, RedCube12;
		public GameObject RedCube13, RedCube14, RedCube15, RedCube16, RedCube17, RedCube18;
		public GameObject RedCube19, RedCube20, RedCube21, RedCube22, RedCube23, RedCube24;
		public GameObject RedCube25, RedCube26, RedCube27, RedCube28, RedCube29, RedCube30;
		public GameObject RedCube31, RedCube32, RedCube33, RedCube34, RedCube35, RedCube36;
		public GameObject RedCube37, RedCube38, RedCube39, RedCube40, RedCube41, RedCube42;
		public GameObject RedCube43, RedCube44, RedCube45, RedCube46, RedCube47, RedCube48;
		public GameObject RedCube49, RedCube50, RedCube51, RedCube52, RedCube53, RedCube54;
		/// <summary>
		/// BlueCube1 to BlueCube54 mirror the red set with 54 fields, so there are 108 cube
		/// references in all.
		/// </summary>
		public GameObject BlueCube1, BlueCube2, BlueCube3, BlueCube4, BlueCube5, BlueCube6;
		public GameObject BlueCube7, BlueCube8, BlueCube9, BlueCube10, BlueCube11, BlueCube12;
		public GameObject BlueCube13, BlueCube14, BlueCube15, BlueCube16, BlueCube17, BlueCube18;
		public GameObject BlueCube19, BlueCube20, BlueCube21, BlueCube22, BlueCube23, BlueCube24;
		public GameObject BlueCube25, BlueCube26, BlueCube27, BlueCube28, BlueCube29, BlueCube30;
		public GameObject BlueCube31, BlueCube32, BlueCube33, BlueCube34, BlueCube35, BlueCube36;
		public GameObject BlueCube37, BlueCube38, BlueCube39, BlueCube40, BlueCube41, BlueCube42;
		public GameObject BlueCube43, BlueCube44, BlueCube45, BlueCube46, BlueCube47, BlueCube48;
		public GameObject BlueCube49, BlueCube50, BlueCube51, BlueCube52, BlueCube53, BlueCube54;

		/// <summary>
		/// electionStart is an int that starts at 0.
		/// </summary>
		public int electionStart;

		/// <summary>
		/// popularityText and NewsText1 to NewsText8 are UI Text references. Setting their .text
		/// property changes what the player sees.
		/// </summary>
		public Text popularityText;
		public Text NewsText1;
		public Text NewsText2;
		public Text NewsText3;
		public Text NewsText4;
		public Text NewsText5;
		public Text NewsText6;
		public Text NewsText7;
		public Text NewsText8;
				
		public Text confirmCampaignSpend;
		public Text confirmNatCampaignSpend;
		
		public Text campaignConfirmText;
		public Text campaignAmount;
		public Text moneyLeftText;
		public Text moneyLeftText2;
		public Text moneyLeftText3;
	
		public Text opinionResult;
		public Text natPollResult;
		public Text electStateResult;
		public Text electResultAll;
		public Text electResultWait;
		public Text electoralCollegeVoteswon;
		public Text electoralCollegeVotesOpponent;
		public Text electvotesfor;
		public Text electvotesag;
		public Text electvotesfor2;
		public Text electvotesag2;
		public Text electsharevote;
		public Text electsharevoteop;
		public Text electResultyou;
		public Text electResultopp;
		public Text electStateResult2;
		public Text endgametext;

		public Text daysToElectiontext;

		public Text campaignEventsText;
		public Text pollEventsText;
		public Text raiseFundsEventsText;

		public Text campaignAmountNat;
		public Text LocalPollLabel;
		public Text localPollUIlabel;

		public Text ConfirmEventResponseText;

		/// <summary>
		/// The three option Text fields and three option ints are separate. Changing one of the
		/// ints leaves the matching label unchanged.
		/// </summary>
		public Text Option1Text;
		public Text Option2Text;
		public Text Option3Text;
		public Text EventText;
		public Text NatFundRaiseText;
		public Text locFundRaiseText;
		public Text PolicyOption1Text;
		public Text PolicyOption2Text;
		/// <summary>
		/// Option1Int to Option3Int start at 0.
		/// </summary>
		public int Option1Int;
		public int Option2Int;
		public int Option3Int;

		public string constclass;
		/// <summary>
		/// Ball, Dinner, Auction, Banquet, NatAttackAd, MassRally and LightTour are ints. Each has
		/// a Toggle field of similar name further down, but nothing here ties the int to the
		/// toggle's state.
		/// </summary>
		public int index1;
		public int Campaignindex1;
		public int Ball;
		public int Dinner;
		public int Auction;
		public int Banquet;
		public int NatAttackAd;
		public int MassRally;
		public int LightTour;
		
		/// <summary>
		/// These three event counters are ints that start at 0.
		/// </summary>
		public int campaignEvents;
		public int pollEvents;
		public int fundRaiseEvents;
		
		public GameObject LabGameCanvas;
		/// <summary>
		/// Campaignindex2 to Campaignindex9 continue the series begun by Campaignindex1 above.
		/// </summary>
		public int OpponentsVoteShare;
		public int Campaignindex2;
		public int Campaignindex3;
		public int Campaignindex4;
		public int Campaignindex5;
		public int Campaignindex6;
		public int Campaignindex7;
		public int Campaignindex8;
		public int Campaignindex9;
		/// <summary>
		/// These are plain ints that start at 0 unless the scene supplies other values.
		/// </summary>
		public int electoralCollegeTotal;
		public int opponentsElectoralCollege;
		public int electionFlag;
		public int spendAmount;
		/// <summary>
		/// TVPick, radioPick, internetPick and visitPick each have a Toggle counterpart below. A
		/// toggle's isOn is a bool, while these are ints.
		/// </summary>
		public int TVPick;
		public int radioPick;
		public int internetPick;
		public int visitPick;
		public int campmoneySpent;

		/// <summary>
		/// Range on an int field makes the Inspector draw an integer slider, here from -2 to 2. It
		/// limits only Inspector edits, so code can still assign 5 to changeRadio.
		/// </summary>
		[Range(-2f,2f)]
		public int changeRadio;

		/// <summary>
		/// This uses the same -2 to 2 Inspector slider as changeRadio. Here 0 sits in the middle of
		/// the range.
		/// </summary>
		[Range(-2f,2f)]
		public int changeVisit;

		/// <summary>
		/// changeTV has the same Inspector-only -2 to 2 limit.
		/// </summary>
		[Range(-2f,2f)]
		public int changeTV;

		/// <summary>
		/// changeInternet has the same Inspector-only -2 to 2 limit.
		/// </summary>
		[Range(-2f,2f)]
		public int changeInternet;
			/// <summary>
			/// campaignEffect and EventPosInt carry no Range attribute, so the Inspector accepts
			/// any int for them.
			/// </summary>
			public int campaignEffect;
	public int EventPosInt;
	
	/// <summary>
	/// The event and option strings are declared in one statement but serialize as seven separate
	/// fields.
	/// </summary>
	public string myEventType, myOption1, myOption2, myOption3, myPolicyOption1, myPolicyOption2, myPolicyOption3;
	/// <summary>
	/// These three additional-resource ints start at 0.
	/// </summary>
	public int additionalCampaignResources, additionalFundResources, additionalPollResources;
	/// <summary>
	/// natInt1 to natInt10 are ten ints, all 0 in code.
	/// </summary>
	public int natInt1, natInt2, natInt3, natInt4, natInt5, natInt6, natInt7, natInt8, natInt9, natInt10;
	/// <summary>
	/// The Range(35, 65) slider limits only Inspector edits of popUlarity. Its code default is 0,
	/// below that range, and the attribute does not raise it.
	/// </summary>
	[Range(35f,65f)]
	public int popUlarity;
	/// <summary>
	/// popUlation's Inspector slider runs from 60000 to 75000, which fits easily in an int. Its
	/// code default is still 0.
	/// </summary>
	[Range(60000f,75000f)]
	public int popUlation;
	public int moneySpent;
	/// <summary>
	/// campaignType's slider gives the integer choices 1, 2 and 3. Its code default of 0 lies
	/// outside them.
	/// </summary>
	[Range(1f,3f)]
	public int campaignType;
	/// <summary>
	/// existingPop has no Range, so unlike popUlarity the Inspector does not limit it.
	/// </summary>
	public int existingPop;
	/// <summary>
	/// change gets the same -2 to 2 Inspector slider as changeRadio.
	/// </summary>
	[Range(-2f,2f)]
	public int change;
/// <summary>
/// turnout is an int and constituency a string, both serialized.
/// </summary>
public int turnout;
public string constituency;
				
	/// <summary>
	/// ArrayPosition and tempValue are ints that start at 0.
	/// </summary>
	public int ArrayPosition;
	public int tempValue;

	/// <summary>
	/// TimeDelay5 is declared apart from the other TimeDelay floats but has the same type and a 0f
	/// default.
	/// </summary>
	public float TimeDelay5;

	/// <summary>
	/// PlayAsRepOrDem is a GameObject reference, not a value. Its active state, not its content, is
	/// what SetActive changes.
	/// </summary>
	public GameObject PlayAsRepOrDem;


	// 	Scoring

	public int PresidentialScore;
	/// <summary>
	/// PresidentialScore, HouseScore, SenateScore, StateWinBonus and CashLeftBonus are five int
	/// score parts. Each has a matching Text field below for display.
	/// </summary>
	public int HouseScore;
	public int SenateScore;
	public int StateWinBonus;
	public int CashLeftBonus;

	/// <summary>
	/// There are six score Text references. YourupdatedScore is the one without a matching int
	/// above.
	/// </summary>
	public Text Score1Pres;
	public Text Score2StateWinBonus;
	public Text Score3Senate;
	public Text Score4House;
	public Text Score5CashLeft;
	public Text YourupdatedScore;

	/// <summary>
	/// These two vote-total Text references start empty until assigned.
	/// </summary>
	public Text totalVotesforYou;
	public Text totalVotesOpp;

	public Text YourVoteShare;
	public Text OppsVoteShare;
	
	/// <summary>
	/// These four fields are decimal, which Unity's serializer does not store, so they start at 0m
	/// and never show in the Inspector. Decimal keeps base-10 fractions exact, so 1/3 as a share
	/// becomes 0.3333… with 28 significant digits rather than float's roughly 7.
	/// </summary>
	public decimal YourTotalVotes;
	public decimal YourOppTotalVotes;
	public decimal YourTotalVoteshare;
	public decimal YourOppTotalVoteShare;
	/// <summary>
	/// AchTextText is a single UI Text reference.
	/// </summary>
	public Text AchTextText;

	/// <summary>
	/// TestGO4Color is a GameObject reference. Changing its color means reaching a component such
	/// as a Renderer or an Image on it.
	/// </summary>
	public GameObject TestGO4Color;

/// <summary>
/// The Screen1 action panels and the day, map and poll objects are GameObject references toggled as
/// whole objects.
/// </summary>
public GameObject Screen1PollActions;
public GameObject Screen1CampActions;
public GameObject Screen1FundActions;
public GameObject Screen1AllActionsClear;
public GameObject DaysLefttoElection;
public GameObject mapSimulation;
public GameObject DailyPoll;
public GameObject LocalPollRotate;

/// <summary>
/// PlayerScore is a GameObject, while the score values live in the int fields above.
/// </summary>
public GameObject PlayerScore;	

/// <summary>
/// ndButton is typed as a Button component, so its interactable and onClick members are reachable
/// directly.
/// </summary>
public Button ndButton;
/// <summary>
/// countEvent is private with no [SerializeField], so it is not serialized and starts at 0 on each
/// new instance.
/// </summary>
private int countEvent;
/// <summary>
/// MusicBool defaults to true and MusicInt to 1. The two are stored separately and nothing in the
/// declarations keeps them consistent.
/// </summary>
public bool MusicBool = true;
public int MusicInt = 1;
	
	/// <summary>
	/// [SerializeField] lets Unity store and show these private Toggle references in the Inspector
	/// while other classes cannot reach them as fields. There are eleven toggles.
	/// </summary>
	[SerializeField]
	private Toggle BallT;
	[SerializeField]
	private Toggle BanquetT;
	[SerializeField]
	private Toggle AuctionT;
	[SerializeField]
	private Toggle DinnerT;
	[SerializeField]
	private Toggle TVPickT;
	[SerializeField]
	private Toggle radioPickT;
	[SerializeField]
	private Toggle internetPickT;
	[SerializeField]
	private Toggle visitPickT;
	[SerializeField]
	private Toggle NatAttackAdT;
	[SerializeField]
	private Toggle MassRallyT;
	[SerializeField]
	private Toggle LightTourT;
	/// <summary>
	/// CampaignSlider is private and serialized like the toggles. A Slider's value is a float,
	/// clamped by the Slider between its minValue and maxValue.
	/// </summary>
	[SerializeField]
	private Slider CampaignSlider;
	
	/// <summary>
	/// Despite the GO suffix, ShowAdButtonGO is typed as a Button component rather than a
	/// GameObject. Ad_Text is a separate Text reference.
	/// </summary>
	public Button ShowAdButtonGO;
	public Text Ad_Text;
}
