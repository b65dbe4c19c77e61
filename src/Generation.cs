/*
 * Fills an array with 1 to 78 on start, shuffles it, logs the shuffled order and exposes its first
 * three numbers, which are always distinct, as static values.
 */
using UnityEngine;

using UnityEngine.UI;

public class Generation : MonoBehaviour
{
    
    int[] numbers = new int[78];
    int[] mixArray;
    int chislo = 1;
    public Text testText;

    public static int value_1;
    public static int value_2;
    public static int value_3;

    void Start()
    {
        for (int i = 0; i < numbers.Length; i++)
        {
            numbers[i] = chislo;
            chislo++;
        }

        mixArray = Mix(numbers);

        for (int i = 0; i < mixArray.Length; i++)
        {
            Debug.Log(mixArray[i]);
        }

        value_1 = mixArray[0];
        value_2 = mixArray[1];
        value_3 = mixArray[2];
    }

    int[] Mix(int[] num)
    {
        for (int i = 0; i < num.Length; i++)
        {
            int temp = num[i];
            // Integer Random.Range excludes the upper bound, so slot i swaps with a random slot
            // from i to the end; the passed array itself is shuffled and returned.
            int randomIndex = Random.Range(i, num.Length);
            num[i] = num[randomIndex];
            num[randomIndex] = temp;
        }
        return num;
    }

    void Update()
    {

    }
}
