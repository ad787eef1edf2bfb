/*
 * A Unity component whose public fields hold two positions, many scene object and Transform
 * references, a count and a name; Unity serializes each field, so it can be set in the Inspector
 * or read and written by other scripts.
 */
using System;
using UnityEngine;

 [Serializable]
public partial class itemkontroldeveloper : MonoBehaviour
{
    /// <summary>
    /// Both vectors keep the values saved in the Inspector until code overwrites them.
    /// </summary>
    public Vector2 dokunusyeri;
    public Vector2 ilknokta;
    public GameObject silahbagla;
    public GameObject bagladuzenkur;
    public GameObject baglakutucreative;
    /// <summary>
    /// These Transforms, like the GameObject fields, stay null unless assigned, so code must set
    /// them before reading them.
    /// </summary>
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
    /// sayisi, ayniobje and ayniobjeismi are plain fields, and nothing here keeps them in step with
    /// each other.
    /// </summary>
    public int sayisi;
    public GameObject ayniobje;
    public string ayniobjeismi;
    /// <summary>
    /// The fourteen GameObject fields from here through tugla are each assigned on their own.
    /// </summary>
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
