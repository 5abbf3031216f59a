/*
 * Turns the two running vote totals into lit cubes, one numbered cube per ten votes for each side.
 * ElectCollCubes reads electVotesSoFarOpp and electVotesSoFarYou, which are fields of this partial
 * gameController class. It lights cube 1 at 10 votes up to cube 53 at 530, and cube 54 only at
 * exactly 538. The DemocratGame flag picks the colours: when false, the opponent fills the
 * BlueCube set and the player the RedCube set, and when true the sets swap. The method only
 * activates cubes, so nothing here turns a cube back off.
 */
using UnityEngine.UI;
using UnityEngine;

public partial class gameController : MonoBehaviour {

	/// <summary>
	/// Safe to call as often as the totals grow. Each test compares the current total with a fixed
	/// threshold, and SetActive(true) on an already active cube leaves it active. So repeated calls
	/// give the same result as one call with the latest totals. Totals below 10, including zero or
	/// negative values, light nothing.
	/// </summary>
	public void ElectCollCubes() {
		// Branch for DemocratGame false. Opponent totals drive BlueCube1 to BlueCube54 and the
		// player's totals drive RedCube1 to RedCube54. Each pair of tests handles one cube index,
		// and the sides are checked independently, so one side's count has no effect on the other
		// side's cubes.
		if (DemocratGame == false) {
			// The test is greater than 9 rather than at least 10. For integer totals both mean
			// cube 1 lights once ten votes are reached: a total of 9 leaves it off and 10 turns it
			// on.
			if (electVotesSoFarOpp > 9)
				{ BlueCube1.SetActive(true); }
			// Same threshold on the player's side. With a total of 15 on each side, BlueCube1 and
			// RedCube1 are lit and cube 2 of neither colour is.
			if (electVotesSoFarYou > 9)
				{ RedCube1.SetActive(true); }
			// Cube n lights when the total exceeds 10n minus 1, so cube 2 needs 20 votes, cube 3
			// needs 30, and so on. These are independent ifs, not else-ifs, so a total that passes
			// a high threshold also lights every lower cube in the same call.
			if (electVotesSoFarOpp > 19)
				{ BlueCube2.SetActive(true); }
			if (electVotesSoFarYou > 19)
				{ RedCube2.SetActive(true); }
			if (electVotesSoFarOpp > 29)
				{ BlueCube3.SetActive(true); }
			if (electVotesSoFarYou > 29)
				{ RedCube3.SetActive(true); }
			if (electVotesSoFarOpp > 39)
				{ BlueCube4.SetActive(true); }
			if (electVotesSoFarYou > 39)
				{ RedCube4.SetActive(true); }
			if (electVotesSoFarOpp > 49)
				{ BlueCube5.SetActive(true); }
			if (electVotesSoFarYou > 49)
				{ RedCube5.SetActive(true); }
			if (electVotesSoFarOpp > 59)
				{ BlueCube6.SetActive(true); }
			if (electVotesSoFarYou > 59)
				{ RedCube6.SetActive(true); }
			if (electVotesSoFarOpp > 69)
				{ BlueCube7.SetActive(true); }
			if (electVotesSoFarYou > 69)
				{ RedCube7.SetActive(true); }
			if (electVotesSoFarOpp > 79)
				{ BlueCube8.SetActive(true); }
			if (electVotesSoFarYou > 79)
				{ RedCube8.SetActive(true); }
			if (electVotesSoFarOpp > 89)
				{ BlueCube9.SetActive(true); }
			if (electVotesSoFarYou > 89)
				{ RedCube9.SetActive(true); }
			if (electVotesSoFarOpp > 99)
				{ BlueCube10.SetActive(true); }
			if (electVotesSoFarYou > 99)
				{ RedCube10.SetActive(true); }
			if (electVotesSoFarOpp > 109)
				{ BlueCube11.SetActive(true); }
			if (electVotesSoFarYou > 109)
				{ RedCube11.SetActive(true); }
			if (electVotesSoFarOpp > 119)
				{ BlueCube12.SetActive(true); }
			if (electVotesSoFarYou > 119)
				{ RedCube12.SetActive(true); }
			if (electVotesSoFarOpp > 129)
				{ BlueCube13.SetActive(true); }
			if (electVotesSoFarYou > 129)
				{ RedCube13.SetActive(true); }
			if (electVotesSoFarOpp > 139)
				{ BlueCube14.SetActive(true); }
			if (electVotesSoFarYou > 139)
				{ RedCube14.SetActive(true); }
			if (electVotesSoFarOpp > 149)
				{ BlueCube15.SetActive(true); }
			if (electVotesSoFarYou > 149)
				{ RedCube15.SetActive(true); }
			if (electVotesSoFarOpp > 159)
				{ BlueCube16.SetActive(true); }
			if (electVotesSoFarYou > 159)
				{ RedCube16.SetActive(true); }
			if (electVotesSoFarOpp > 169)
				{ BlueCube17.SetActive(true); }
			if (electVotesSoFarYou > 169)
				{ RedCube17.SetActive(true); }
			if (electVotesSoFarOpp > 179)
				{ BlueCube18.SetActive(true); }
			if (electVotesSoFarYou > 179)
				{ RedCube18.SetActive(true); }
			if (electVotesSoFarOpp > 189)
				{ BlueCube19.SetActive(true); }
			if (electVotesSoFarYou > 189)
				{ RedCube19.SetActive(true); }
			if (electVotesSoFarOpp > 199)
				{ BlueCube20.SetActive(true); }
			if (electVotesSoFarYou > 199)
				{ RedCube20.SetActive(true); }
			if (electVotesSoFarOpp > 209)
				{ BlueCube21.SetActive(true); }
			if (electVotesSoFarYou > 209)
				{ RedCube21.SetActive(true); }
			if (electVotesSoFarOpp > 219)
				{ BlueCube22.SetActive(true); }
			if (electVotesSoFarYou > 219)
				{ RedCube22.SetActive(true); }
			if (electVotesSoFarOpp > 229)
				{ BlueCube23.SetActive(true); }
			if (electVotesSoFarYou > 229)
				{ RedCube23.SetActive(true); }
			if (electVotesSoFarOpp > 239)
				{ BlueCube24.SetActive(true); }
			if (electVotesSoFarYou > 239)
				{ RedCube24.SetActive(true); }
			// Cube 25 needs 250 votes. No test depends on an earlier one, so the order of the
			// tests does not change which cubes end up lit.
			if (electVotesSoFarOpp > 249)
				{ BlueCube25.SetActive(true); }
			if (electVotesSoFarYou > 249)
				{ RedCube25.SetActive(true); }
			if (electVotesSoFarOpp > 259)
				{ BlueCube26.SetActive(true); }
			if (electVotesSoFarYou > 259)
				{ RedCube26.SetActive(true); }
			// Worked example: with DemocratGame false and electVotesSoFarYou at 275, every test up
			// to greater than 269 passes and greater than 279 fails. So RedCube1 through RedCube27
			// are lit, and RedCube28 onward are left as they were.
			if (electVotesSoFarOpp > 269)
				{ BlueCube27.SetActive(true); }
			if (electVotesSoFarYou > 269)
				{ RedCube27.SetActive(true); }
			if (electVotesSoFarOpp > 279)
				{ BlueCube28.SetActive(true); }
			if (electVotesSoFarYou > 279)
				{ RedCube28.SetActive(true); }
			if (electVotesSoFarOpp > 289)
				{ BlueCube29.SetActive(true); }
			if (electVotesSoFarYou > 289)
				{ RedCube29.SetActive(true); }
			if (electVotesSoFarOpp > 299)
				{ BlueCube30.SetActive(true); }
			if (electVotesSoFarYou > 299)
				{ RedCube30.SetActive(true); }
			if (electVotesSoFarOpp > 309)
				{ BlueCube31.SetActive(true); }
			if (electVotesSoFarYou > 309)
				{ RedCube31.SetActive(true); }
			if (electVotesSoFarOpp > 319)
				{ BlueCube32.SetActive(true); }
			if (electVotesSoFarYou > 319)
				{ RedCube32.SetActive(true); }
			if (electVotesSoFarOpp > 329)
				{ BlueCube33.SetActive(true); }
			if (electVotesSoFarYou > 329)
				{ RedCube33.SetActive(true); }
			if (electVotesSoFarOpp > 339)
				{ BlueCube34.SetActive(true); }
			if (electVotesSoFarYou > 339)
				{ RedCube34.SetActive(true); }
			if (electVotesSoFarOpp > 349)
				{ BlueCube35.SetActive(true); }
			if (electVotesSoFarYou > 349)
				{ RedCube35.SetActive(true); }
			if (electVotesSoFarOpp > 359)
				{ BlueCube36.SetActive(true); }
			if (electVotesSoFarYou > 359)
				{ RedCube36.SetActive(true); }
			if (electVotesSoFarOpp > 369)
				{ BlueCube37.SetActive(true); }
			if (electVotesSoFarYou > 369)
				{ RedCube37.SetActive(true); }
			if (electVotesSoFarOpp > 379)
				{ BlueCube38.SetActive(true); }
			if (electVotesSoFarYou > 379)
				{ RedCube38.SetActive(true); }
			if (electVotesSoFarOpp > 389)
				{ BlueCube39.SetActive(true); }
			if (electVotesSoFarYou > 389)
				{ RedCube39.SetActive(true); }
			if (electVotesSoFarOpp > 399)
				{ BlueCube40.SetActive(true); }
			if (electVotesSoFarYou > 399)
				{ RedCube40.SetActive(true); }
			if (electVotesSoFarOpp > 409)
				{ BlueCube41.SetActive(true); }
			if (electVotesSoFarYou > 409)
				{ RedCube41.SetActive(true); }
			if (electVotesSoFarOpp > 419)
				{ BlueCube42.SetActive(true); }
			if (electVotesSoFarYou > 419)
				{ RedCube42.SetActive(true); }
			if (electVotesSoFarOpp > 429)
				{ BlueCube43.SetActive(true); }
			if (electVotesSoFarYou > 429)
				{ RedCube43.SetActive(true); }
			if (electVotesSoFarOpp > 439)
				{ BlueCube44.SetActive(true); }
			if (electVotesSoFarYou > 439)
				{ RedCube44.SetActive(true); }
			if (electVotesSoFarOpp > 449)
				{ BlueCube45.SetActive(true); }
			if (electVotesSoFarYou > 449)
				{ RedCube45.SetActive(true); }
			if (electVotesSoFarOpp > 459)
				{ BlueCube46.SetActive(true); }
			if (electVotesSoFarYou > 459)
				{ RedCube46.SetActive(true); }
			if (electVotesSoFarOpp > 469)
				{ BlueCube47.SetActive(true); }
			if (electVotesSoFarYou > 469)
				{ RedCube47.SetActive(true); }
			if (electVotesSoFarOpp > 479)
				{ BlueCube48.SetActive(true); }
			if (electVotesSoFarYou > 479)
				{ RedCube48.SetActive(true); }
			if (electVotesSoFarOpp > 489)
				{ BlueCube49.SetActive(true); }
			if (electVotesSoFarYou > 489)
				{ RedCube49.SetActive(true); }
			// Cube 50 needs 500 votes, so a total of 499 stops at cube 49.
			if (electVotesSoFarOpp > 499)
				{ BlueCube50.SetActive(true); }
			if (electVotesSoFarYou > 499)
				{ RedCube50.SetActive(true); }
			if (electVotesSoFarOpp > 509)
				{ BlueCube51.SetActive(true); }
			if (electVotesSoFarYou > 509)
				{ RedCube51.SetActive(true); }
			if (electVotesSoFarOpp > 519)
				{ BlueCube52.SetActive(true); }
			if (electVotesSoFarYou > 519)
				{ RedCube52.SetActive(true); }
			// Cube 53 at 530 is the last ten-vote step. Totals from 530 to 537 light cubes 1 to 53
			// and nothing more, because the next test is an exact match rather than a threshold.
			if (electVotesSoFarOpp > 529)
				{ BlueCube53.SetActive(true); }
			if (electVotesSoFarYou > 529)
				{ RedCube53.SetActive(true); }
			// Cube 54 uses equality instead of a greater-than test, so it lights only when the
			// total is exactly 538. A total of 537 leaves it off, and so does any total above 538.
			if (electVotesSoFarOpp == 538)
				{ BlueCube54.SetActive(true); }
			// The player's side of the same exact-match check, lighting RedCube54 in this branch.
			if (electVotesSoFarYou == 538)
				{ RedCube54.SetActive(true); }
		}

		// Branch for DemocratGame true, with the same thresholds but the colours swapped: the
		// opponent's totals drive the RedCube set and the player's totals the BlueCube set.
		// Earlier activations are not undone. If the flag differs between calls, cubes lit under
		// the earlier colour mapping stay lit alongside the new ones.
		if (DemocratGame == true) {
			// Mirror of the first test in the other branch: here ten opponent votes light RedCube1
			// instead of BlueCube1.
			if (electVotesSoFarOpp > 9)
				{ RedCube1.SetActive(true); }
			// Ten player votes light BlueCube1 in this branch.
			if (electVotesSoFarYou > 9)
				{ BlueCube1.SetActive(true); }
			if (electVotesSoFarOpp > 19)
				{ RedCube2.SetActive(true); }
			if (electVotesSoFarYou > 19)
				{ BlueCube2.SetActive(true); }
			if (electVotesSoFarOpp > 29)
				{ RedCube3.SetActive(true); }
			if (electVotesSoFarYou > 29)
				{ BlueCube3.SetActive(true); }
			if (electVotesSoFarOpp > 39)
				{ RedCube4.SetActive(true); }
			if (electVotesSoFarYou > 39)
				{ BlueCube4.SetActive(true); }
			if (electVotesSoFarOpp > 49)
				{ RedCube5.SetActive(true); }
			if (electVotesSoFarYou > 49)
				{ BlueCube5.SetActive(true); }
			if (electVotesSoFarOpp > 59)
				{ RedCube6.SetActive(true); }
			if (electVotesSoFarYou > 59)
				{ BlueCube6.SetActive(true); }
			if (electVotesSoFarOpp > 69)
				{ RedCube7.SetActive(true); }
			if (electVotesSoFarYou > 69)
				{ BlueCube7.SetActive(true); }
			if (electVotesSoFarOpp > 79)
				{ RedCube8.SetActive(true); }
			if (electVotesSoFarYou > 79)
				{ BlueCube8.SetActive(true); }
			if (electVotesSoFarOpp > 89)
				{ RedCube9.SetActive(true); }
			if (electVotesSoFarYou > 89)
				{ BlueCube9.SetActive(true); }
			if (electVotesSoFarOpp > 99)
				{ RedCube10.SetActive(true); }
			if (electVotesSoFarYou > 99)
				{ BlueCube10.SetActive(true); }
			if (electVotesSoFarOpp > 109)
				{ RedCube11.SetActive(true); }
			if (electVotesSoFarYou > 109)
				{ BlueCube11.SetActive(true); }
			if (electVotesSoFarOpp > 119)
				{ RedCube12.SetActive(true); }
			if (electVotesSoFarYou > 119)
				{ BlueCube12.SetActive(true); }
			if (electVotesSoFarOpp > 129)
				{ RedCube13.SetActive(true); }
			if (electVotesSoFarYou > 129)
				{ BlueCube13.SetActive(true); }
			if (electVotesSoFarOpp > 139)
				{ RedCube14.SetActive(true); }
			if (electVotesSoFarYou > 139)
				{ BlueCube14.SetActive(true); }
			if (electVotesSoFarOpp > 149)
				{ RedCube15.SetActive(true); }
			if (electVotesSoFarYou > 149)
				{ BlueCube15.SetActive(true); }
			if (electVotesSoFarOpp > 159)
				{ RedCube16.SetActive(true); }
			if (electVotesSoFarYou > 159)
				{ BlueCube16.SetActive(true); }
			if (electVotesSoFarOpp > 169)
				{ RedCube17.SetActive(true); }
			if (electVotesSoFarYou > 169)
				{ BlueCube17.SetActive(true); }
			if (electVotesSoFarOpp > 179)
				{ RedCube18.SetActive(true); }
			if (electVotesSoFarYou > 179)
				{ BlueCube18.SetActive(true); }
			if (electVotesSoFarOpp > 189)
				{ RedCube19.SetActive(true); }
			if (electVotesSoFarYou > 189)
				{ BlueCube19.SetActive(true); }
			// Cube 20 needs 200 votes. For example, opponent 205 and player 120 light RedCube1 to
			// RedCube20 and BlueCube1 to BlueCube12, since 120 passes greater than 119 but not
			// greater than 129.
			if (electVotesSoFarOpp > 199)
				{ RedCube20.SetActive(true); }
			if (electVotesSoFarYou > 199)
				{ BlueCube20.SetActive(true); }
			if (electVotesSoFarOpp > 209)
				{ RedCube21.SetActive(true); }
			if (electVotesSoFarYou > 209)
				{ BlueCube21.SetActive(true); }
			if (electVotesSoFarOpp > 219)
				{ RedCube22.SetActive(true); }
			if (electVotesSoFarYou > 219)
				{ BlueCube22.SetActive(true); }
			if (electVotesSoFarOpp > 229)
				{ RedCube23.SetActive(true); }
			if (electVotesSoFarYou > 229)
				{ BlueCube23.SetActive(true); }
			if (electVotesSoFarOpp > 239)
				{ RedCube24.SetActive(true); }
			if (electVotesSoFarYou > 239)
				{ BlueCube24.SetActive(true); }
			if (electVotesSoFarOpp > 249)
				{ RedCube25.SetActive(true); }
			if (electVotesSoFarYou > 249)
				{ BlueCube25.SetActive(true); }
			if (electVotesSoFarOpp > 259)
				{ RedCube26.SetActive(true); }
			if (electVotesSoFarYou > 259)
				{ BlueCube26.SetActive(true); }
			if (electVotesSoFarOpp > 269)
				{ RedCube27.SetActive(true); }
			if (electVotesSoFarYou > 269)
				{ BlueCube27.SetActive(true); }
			if (electVotesSoFarOpp > 279)
				{ RedCube28.SetActive(true); }
			if (electVotesSoFarYou > 279)
				{ BlueCube28.SetActive(true); }
			if (electVotesSoFarOpp > 289)
				{ RedCube29.SetActive(true); }
			if (electVotesSoFarYou > 289)
				{ BlueCube29.SetActive(true); }
			if (electVotesSoFarOpp > 299)
				{ RedCube30.SetActive(true); }
			if (electVotesSoFarYou > 299)
				{ BlueCube30.SetActive(true); }
			if (electVotesSoFarOpp > 309)
				{ RedCube31.SetActive(true); }
			if (electVotesSoFarYou > 309)
				{ BlueCube31.SetActive(true); }
			if (electVotesSoFarOpp > 319)
				{ RedCube32.SetActive(true); }
			if (electVotesSoFarYou > 319)
				{ BlueCube32.SetActive(true); }
			if (electVotesSoFarOpp > 329)
				{ RedCube33.SetActive(true); }
			if (electVotesSoFarYou > 329)
				{ BlueCube33.SetActive(true); }
			if (electVotesSoFarOpp > 339)
				{ RedCube34.SetActive(true); }
			if (electVotesSoFarYou > 339)
				{ BlueCube34.SetActive(true); }
			if (electVotesSoFarOpp > 349)
				{ RedCube35.SetActive(true); }
			if (electVotesSoFarYou > 349)
				{ BlueCube35.SetActive(true); }
			if (electVotesSoFarOpp > 359)
				{ RedCube36.SetActive(true); }
			if (electVotesSoFarYou > 359)
				{ BlueCube36.SetActive(true); }
			if (electVotesSoFarOpp > 369)
				{ RedCube37.SetActive(true); }
			if (electVotesSoFarYou > 369)
				{ BlueCube37.SetActive(true); }
			if (electVotesSoFarOpp > 379)
				{ RedCube38.SetActive(true); }
			if (electVotesSoFarYou > 379)
				{ BlueCube38.SetActive(true); }
			if (electVotesSoFarOpp > 389)
				{ RedCube39.SetActive(true); }
			if (electVotesSoFarYou > 389)
				{ BlueCube39.SetActive(true); }
			if (electVotesSoFarOpp > 399)
				{ RedCube40.SetActive(true); }
			if (electVotesSoFarYou > 399)
				{ BlueCube40.SetActive(true); }
			if (electVotesSoFarOpp > 409)
				{ RedCube41.SetActive(true); }
			if (electVotesSoFarYou > 409)
				{ BlueCube41.SetActive(true); }
			if (electVotesSoFarOpp > 419)
				{ RedCube42.SetActive(true); }
			if (electVotesSoFarYou > 419)
				{ BlueCube42.SetActive(true); }
			if (electVotesSoFarOpp > 429)
				{ RedCube43.SetActive(true); }
			if (electVotesSoFarYou > 429)
				{ BlueCube43.SetActive(true); }
			if (electVotesSoFarOpp > 439)
				{ RedCube44.SetActive(true); }
			if (electVotesSoFarYou > 439)
				{ BlueCube44.SetActive(true); }
			if (electVotesSoFarOpp > 449)
				{ RedCube45.SetActive(true); }
			if (electVotesSoFarYou > 449)
				{ BlueCube45.SetActive(true); }
			if (electVotesSoFarOpp > 459)
				{ RedCube46.SetActive(true); }
			if (electVotesSoFarYou > 459)
				{ BlueCube46.SetActive(true); }
			if (electVotesSoFarOpp > 469)
				{ RedCube47.SetActive(true); }
			if (electVotesSoFarYou > 469)
				{ BlueCube47.SetActive(true); }
			if (electVotesSoFarOpp > 479)
				{ RedCube48.SetActive(true); }
			if (electVotesSoFarYou > 479)
				{ BlueCube48.SetActive(true); }
			if (electVotesSoFarOpp > 489)
				{ RedCube49.SetActive(true); }
			if (electVotesSoFarYou > 489)
				{ BlueCube49.SetActive(true); }
			if (electVotesSoFarOpp > 499)
				{ RedCube50.SetActive(true); }
			if (electVotesSoFarYou > 499)
				{ BlueCube50.SetActive(true); }
			if (electVotesSoFarOpp > 509)
				{ RedCube51.SetActive(true); }
			if (electVotesSoFarYou > 509)
				{ BlueCube51.SetActive(true); }
			if (electVotesSoFarOpp > 519)
				{ RedCube52.SetActive(true); }
			if (electVotesSoFarYou > 519)
				{ BlueCube52.SetActive(true); }
			// Final ten-vote step at 530, the same top step as in the other branch.
			if (electVotesSoFarOpp > 529)
				{ RedCube53.SetActive(true); }
			if (electVotesSoFarYou > 529)
				{ BlueCube53.SetActive(true); }
			// As in the other branch, cube 54 needs a total of exactly 538; here it lights
			// RedCube54 for the opponent.
			if (electVotesSoFarOpp == 538)
				{ RedCube54.SetActive(true); }
			// A player total of exactly 538 lights BlueCube54. Because 538 also passes every
			// earlier threshold in this call, the player then has all 54 blue cubes lit.
			if (electVotesSoFarYou == 538)
				{ BlueCube54.SetActive(true); }
		}



	}








}
