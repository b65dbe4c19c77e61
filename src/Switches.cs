/*
 * Starts with the Taro toggle on and, every frame, shows only the dropdown that matches the active
 * toggle; Taro is checked first, and with neither on both dropdowns stay as they were.
 */
using UnityEngine;
using UnityEngine.UI;

public class Switches : MonoBehaviour
{
    public Toggle toggleTaro;
    public Toggle toggleRuns;

    public Dropdown dropdown_Taro;
    public Dropdown dropdown_Runs;

    public GameObject dropDown_1;
    public GameObject dropDown_2;

    public static int Chislo;

    void Start()
    {
        toggleTaro.isOn = true;
        toggleRuns.isOn = false;
    }

    void Update()
    {
        if (toggleTaro.isOn == true)
        {
            dropDown_1.SetActive(true);
            dropDown_2.SetActive(false);
        }
        else if (toggleRuns.isOn == true)
        {
            dropDown_1.SetActive(false);
            dropDown_2.SetActive(true);
        }
    }
}
