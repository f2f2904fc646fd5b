/*
 * When called, writes the day's summary from MasterGameSystem's counters into the TextMeshProUGUI
 * on its own object, one figure a line.
 */
using UnityEngine;
using TMPro;

public class EndOfTheDayDisplayScript : MonoBehaviour
{
    public void EndOfDayUpdate()
    {
        MasterGameSystem MGS = FindObjectOfType<MasterGameSystem>();

        GetComponent<TextMeshProUGUI>().text = "END OF DAY " + MGS.Days
            + "\nEarned: " + MGS.Earned
            + "\nDebt: " + MGS.Debt
            + "\nFurniture destroyed: " + MGS.FurnitureDestroyed
            + "\nCrelinques: " + MGS.Crelinques;
    }
}
