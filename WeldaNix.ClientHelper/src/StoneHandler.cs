/*
 * Declares stone attach, remove and removal preview signatures, plus an empty StoneHandler class.
 * Attach and remove share one parameter list.
 */
using WeldaNix.ClientClass;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Returns the item guid, the stones' added attributes and a float stonesScore. OnStoneRemove
    /// takes exactly the same parameters.
    /// </summary>
    public delegate void OnStoneAttach(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, string guid, List<Attribute> stonesAddAttributes, float stonesScore);
    public delegate void OnStoneRemove(int callback, int result, CostAndRewardAndSync costAndRewardAndSync, string guid, List<Attribute> stonesAddAttributes, float stonesScore);
    public delegate void OnStoneRemoveQueryPreview(int callback, int result, List<Consumable> rewards);

    public class StoneHandler
    {
    }
}
