/*
 * Holds one chosen state name in the public string constclass, where other scripts or the
 * Inspector can read it. Each public setter below takes no arguments and overwrites constclass
 * with a fixed name, so the setter called last decides the value. Nothing checks or resets the
 * value, and until a setter runs, constclass keeps whatever the scene or Inspector gave it.
 * Because the setters take no parameters and return void, they can be bound directly to Unity UI
 * events such as button clicks.
 */
using UnityEngine;

public class CampType : MonoBehaviour {
	/// <summary>
	/// Only the setters below assign this field. Multi-word names keep their space, for example
	/// NewJerseyValue stores "New Jersey", so compare against the spaced form.
	/// </summary>
	public string constclass;

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Every setter follows this pattern: a plain assignment with no other effects, so calling the
	/// same setter twice leaves the same value.
	/// </summary>
	public void AlabamaValue() {
		constclass = "Alabama";
	}

	public void AlaskaValue() {
		constclass = "Alaska";
	}

	public void ArizonaValue() {
		constclass = "Arizona";
	}

	public void ArkansasValue() {
		constclass = "Arkansas";
	}

	public void CaliforniaValue() {
		constclass = "California";
	}

	public void ColoradoValue() {
		constclass = "Colorado";
	}

	public void ConnecticutValue() {
		constclass = "Connecticut";
	}

	public void DelawareValue() {
		constclass = "Delaware";
	}

	public void FloridaValue() {
		constclass = "Florida";
	}

	public void GeorgiaValue() {
		constclass = "Georgia";
	}

	public void HawaiiValue() {
		constclass = "Hawaii";
	}

	public void IdahoValue() {
		constclass = "Idaho";
	}

	public void IllinoisValue() {
		constclass = "Illinois";
	}

	public void IndianaValue() {
		constclass = "Indiana";
	}

	public void IowaValue() {
		constclass = "Iowa";
	}

	public void KansasValue() {
		constclass = "Kansas";
	}

	public void KentuckyValue() {
		constclass = "Kentucky";
	}

	public void LouisianaValue() {
		constclass = "Louisiana";
	}

	public void MaineValue() {
		constclass = "Maine";
	}

	public void MarylandValue() {
		constclass = "Maryland";
	}

	public void MassachusettsValue() {
		constclass = "Massachusetts";
	}

	public void MichiganValue() {
		constclass = "Michigan";
	}

	public void MinnesotaValue() {
		constclass = "Minnesota";
	}

	public void MississippiValue() {
		constclass = "Mississippi";
	}

	public void MissouriValue() {
		constclass = "Missouri";
	}

	public void MontanaValue() {
		constclass = "Montana";
	}

	public void NebraskaValue() {
		constclass = "Nebraska";
	}

	public void NevadaValue() {
		constclass = "Nevada";
	}

	/// <summary>
	/// This setter, NewMexico and NewYork have no Value suffix, so use their exact names when
	/// binding events.
	/// </summary>
	public void NewHampshire() {
		constclass = "New Hampshire";
	}

	public void NewJerseyValue() {
		constclass = "New Jersey";
	}

	public void NewMexico() {
		constclass = "New Mexico";
	}

	public void NewYork() {
		constclass = "New York";
	}

	public void NorthCarolinaValue() {
		constclass = "North Carolina";
	}

	public void NorthDakotaValue() {
		constclass = "North Dakota";
	}

	public void OhioValue() {
		constclass = "Ohio";
	}

	public void OklahomaValue() {
		constclass = "Oklahoma";
	}

	public void OregonValue() {
		constclass = "Oregon";
	}

	/// <summary>
	/// The stored text is "Pennsylvania", while event bindings must use the method name exactly as
	/// written here.
	/// </summary>
	public void PennyslvaniaValue() {
		constclass = "Pennsylvania";
	}

	public void RhodeIslandValue() {
		constclass = "Rhode Island";
	}

	public void SouthCarolinaValue() {
		constclass = "South Carolina";
	}

	public void SouthDakotaValue() {
		constclass = "South Dakota";
	}

	public void TennesseeValue() {
		constclass = "Tennessee";
	}

	public void TexasValue() {
		constclass = "Texas";
	}

	public void UtahValue() {
		constclass = "Utah";
	}

	public void VermontValue() {
		constclass = "Vermont";
	}

	public void VirginiaValue() {
		constclass = "Virginia";
	}

	public void WashingtonValue() {
		constclass = "Washington";
	}

	public void WestVirginiaValue() {
		constclass = "West Virginia";
	}

	public void WisconsinValue() {
		constclass = "Wisconsin";
	}

	/// <summary>
	/// Like the others, this setter stores display text rather than a code or index, so readers of
	/// constclass get strings such as "Wyoming".
	/// </summary>
	public void WyomingValue() {
		constclass = "Wyoming";
	}
}
