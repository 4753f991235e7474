/*
 * Declares tavern query and buy requests by tavern id, with settable reply handlers.
 */
namespace WeldaNix.ClientHelper
{
	public interface IClientHelper_Tavern
	{
		bool TavernQuery(int callback, int tavernId);

		OnTavernQuery OnTavernQuery{ get; set;}

		bool TavernBuy(int callback, int tavernId);

		OnTavernBuy OnTavernBuy{ get; set;}
	}
}
