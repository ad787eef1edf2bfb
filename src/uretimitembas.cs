/*
 * Holds references to GameObjects assigned in the Unity Inspector, most of them paired with a
 * public bool flag whose name is the GameObject field's name prefixed by onay. No method here
 * reads or writes any of these fields, and Start has an empty body, so the component only stores
 * state that other scripts can reach through its public members. The flags all start false in
 * code, and the GameObject fields stay null until they are assigned in the Inspector or at
 * runtime.
 */
using UnityEngine;

[System.Serializable]
public partial class uretimitembas : MonoBehaviour
{
	/// <summary>
	/// This reference and malzeme are the only GameObject fields without a matching onay flag;
	/// because they are public, Unity serializes them and shows them in the Inspector without any
	/// extra attribute.
	/// </summary>
	public GameObject baglamodayirici;

	public GameObject malzeme;

	/// <summary>
	/// From here on the fields come in pairs: a GameObject named X is directly followed by a bool
	/// named onayX, and this pairing holds for every entry down to tugladuvar.
	/// </summary>
	public GameObject tahtakazma;

	/// <summary>
	/// The false initializer only sets the value for new instances; once a scene or prefab stores a
	/// serialized value for this field, Unity loads that value instead, so the Inspector, not this
	/// line, decides the starting state.
	/// </summary>
	public bool onaytahtakazma = false;

	public GameObject tahtakurek;

	public bool onaytahtakurek = false;

	public GameObject tahtabalta;

	public bool onaytahtabalta = false;

	public GameObject tahtakilic;

	public bool onaytahtakilic = false;

	public GameObject taskazma;

	public bool onaytaskazma = false;

	public GameObject taskurek;

	public bool onaytaskurek = false;

	public GameObject tasbalta;

	public bool onaytasbalta = false;

	public GameObject taskilic;

	public bool onaytaskilic = false;

	public GameObject demirkazma;

	public bool onaydemirkazma = false;

	public GameObject demirkurek;

	public bool onaydemirkurek = false;

	public GameObject demirbalta;

	public bool onaydemirbalta = false;

	public GameObject demirkilic;

	public bool onaydemirkilic = false;

	public GameObject altinkazma;

	public bool onayaltinkazma = false;

	public GameObject altinkurek;

	public bool onayaltinkurek = false;

	public GameObject altinbalta;

	public bool onayaltinbalta = false;

	public GameObject altinkilic;

	public bool onayaltinkilic = false;

	public GameObject elmaskazma;

	public bool onayelmaskazma = false;

	public GameObject elmaskurek;

	public bool onayelmaskurek = false;

	public GameObject elmasbalta;

	public bool onayelmasbalta = false;

	public GameObject elmaskilic;

	public bool onayelmaskilic = false;

	public GameObject dericeket;

	public bool onaydericeket = false;

	public GameObject derikask;

	public bool onayderikask = false;

	public GameObject deriayak;

	public bool onayderiayak = false;

	public GameObject deripantolon;

	public bool onayderipantolon = false;

	public GameObject demirceket;

	public bool onaydemirceket = false;

	public GameObject demirkask;

	public bool onaydemirkask = false;

	public GameObject demirayak;

	public bool onaydemirayak = false;

	public GameObject demirpantolon;

	public bool onaydemirpantolon = false;

	public GameObject altinceket;

	public bool onayaltinceket = false;

	public GameObject altinkask;

	public bool onayaltinkask = false;

	public GameObject altinayak;

	public bool onayaltinayak = false;

	public GameObject altinpantolon;

	public bool onayaltinpantolon = false;

	public GameObject elmasceket;

	public bool onayelmasceket = false;

	public GameObject elmaskask;

	public bool onayelmaskask = false;

	public GameObject elmasayak;

	public bool onayelmasayak = false;

	public GameObject elmaspantolon;

	public bool onayelmaspantolon = false;

	/// <summary>
	/// Renaming any of these fields makes Unity drop the value already stored in scenes or prefabs
	/// under the old name, so those references and flags would have to be assigned again.
	/// </summary>
	public GameObject depolarge;

	public bool onaydepolarge = false;

	public GameObject kapi;

	public bool onaykapi = false;

	public GameObject uretim;

	public bool onayuretim = false;

	public GameObject yunblok;

	public bool onayyunblok = false;

	public GameObject cubuk;

	public bool onaycubuk = false;

	public GameObject oduntugla;

	public bool onayoduntugla = false;

	public GameObject yatak;

	public bool onayyatak = false;

	public GameObject blokaltin;

	public bool onayblokaltin = false;

	public GameObject blokdemir;

	public bool onayblokdemir = false;

	public GameObject blokelmas;

	public bool onayblokelmas = false;

	public GameObject blokkirmizitas;

	public bool onayblokkirmizitas = false;

	public GameObject blokkomur;

	public bool onayblokkomur = false;

	public GameObject bloklapis;

	public bool onaybloklapis = false;

	public GameObject depo;

	public bool onaydepo = false;

	public GameObject cit;

	public bool onaycit = false;

	public GameObject boyamavi;

	public bool onayboyamavi = false;

	public GameObject boyapembe;

	public bool onayboyapembe = false;

	public GameObject boyakahverengi;

	public bool onayboyakahverengi = false;

	public GameObject boyamor;

	public bool onayboyamor = false;

	public GameObject boyakirmizi;

	public bool onayboyakirmizi = false;

	public GameObject boyabeyaz;

	public bool onayboyabeyaz = false;

	public GameObject boyasari;

	public bool onayboyasari = false;

	public GameObject furnace;

	public bool onayfurnace = false;

	public GameObject halibeyaz;

	public bool onayhalibeyaz = false;

	public GameObject halikahverengi;

	public bool onayhalikahverengi = false;

	public GameObject halikirmizi;

	public bool onayhalikirmizi = false;

	public GameObject halimavi;

	public bool onayhalimavi = false;

	public GameObject halimor;

	public bool onayhalimor = false;

	public GameObject halipembe;

	public bool onayhalipembe = false;

	public GameObject halisari;

	public bool onayhalisari = false;

	public GameObject kumtugla;

	public bool onaykumtugla = false;

	public GameObject merdiven;

	public bool onaymerdiven = false;

	public GameObject oduntuglabasamak;

	public bool onayoduntuglabasamak = false;

	public GameObject tastugla;

	public bool onaytastugla = false;

	public GameObject tastuglabasamak;

	public bool onaytastuglabasamak = false;

	public GameObject ates;

	public bool onayates = false;

	public GameObject tugladuvar;

	public bool onaytugladuvar = false;

	/// <summary>
	/// Unity calls Start once, before the object's first Update, while the component is enabled;
	/// the body is empty, and because it is virtual, a subclass may override it to add setup.
	/// </summary>
	public virtual void  Start (){}

}
