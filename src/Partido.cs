/*
 * Serializable plain data holder whose five public fields are all strings.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;

//partidos
[Serializable]
public class Partido {

    public string equipoA;
    public string equipoB;
    public string resA;
    public string resB;
    public string fecha;

    /// <summary>
    /// Public parameterless constructor, which XmlSerializer requires to create instances.
    /// </summary>
    public Partido() {

    }
}
