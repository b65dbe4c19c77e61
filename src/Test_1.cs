/*
 * Holds a static int, Chislo_Test; Start and Update do nothing.
 */
using UnityEngine;

public class Test_1 : MonoBehaviour
{
    public static int Chislo_Test;
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
