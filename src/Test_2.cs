/*
 * Static state read and written by MainMenu; it survives scene loads.
 */
using UnityEngine;

static public class Test_2
{
    static public int Chislo_Click;
    static public bool Chislo_Click_2;
    static public int chislo = 0;
}
