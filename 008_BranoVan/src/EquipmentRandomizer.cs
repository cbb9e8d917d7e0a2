/*
 * Stores component settings only, with no behavior defined here: head and body outfit choice
 * lists, a change interval, a remaining-time value and a drop table.
 */
using System.Collections.Generic;
using UnityEngine;

#nullable disable

public class EquipmentRandomizer : MonoBehaviour
{
    public float timeBetweenChanges;
    public List<EquipmentRandomizer.OutfitChoice> headChoices;
    public List<EquipmentRandomizer.OutfitChoice> bodyChoices;
    public ProceduralDropTable dropTable;
    public float timeUntilNextChange;

    public class OutfitChoice
    {
        public Outfit outfit;
    }
}
