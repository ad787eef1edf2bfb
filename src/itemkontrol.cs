using System;
using UnityEngine;

[Serializable]
public partial class itemkontrol : MonoBehaviour
{
    /// <summary>
    /// Serialized on a MonoBehaviour, so each field can be set in the Inspector; unset, it starts
    /// at the origin.
    /// </summary>
    public Vector2 dokunusyeri;

    public Vector2 ilknokta;

    public GameObject silahbagla;

    public GameObject bagladuzenkur;

    public GameObject baglakutucreative;

    public Transform cantabolumundekiler;

    public Transform cantauretimbolumundekiler;

    public Transform yetenekbolumundekiler;

    public Transform depobolumundekiler;

    public Transform largebolumundekiler;

    public Transform uretimbolumundekiler;

    public Transform furnacebolumundekiler;

    public GameObject cantabolumundekilerobje;

    public GameObject bagladepo;

    public GameObject baglalargedepo;

    public GameObject baglafurnace;

    public GameObject baglauretim;

    public GameObject baglayemek;

    public GameObject baglacanta;

    public GameObject baglazirh;

    public GameObject baglamodayirici;

    /// <summary>
    /// Defaults to zero until assigned; nothing here sets a range for it.
    /// </summary>
    public int sayisi;

    /// <summary>
    /// Left null until assigned; this class holds no other reference to it, and ayniobjeismi is
    /// kept as a separate string.
    /// </summary>
    public GameObject ayniobje;

    public string ayniobjeismi;

    public GameObject oduntugla;

    public GameObject cubuk;

    public GameObject deri;

    public GameObject altin;

    public GameObject demir;

    public GameObject elmas;

    public GameObject kirmizitas;

    public GameObject lapis;

    public GameObject komur;

    public GameObject ip;

    public GameObject yunblok;

    public GameObject tasbozuk;

    public GameObject kum;

    public GameObject tugla;
}
