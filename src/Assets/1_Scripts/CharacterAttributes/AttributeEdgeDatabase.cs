/*
 * Creatable database asset that types GameDatabase over AttributeEdgeData.
 */
using SF;


using UnityEngine;

using Undying.GameData;

namespace Undying
{
	[CreateAssetMenu(menuName = "Undying/Database/AttributeEdgeDatabase")]
	public class AttributeEdgeDatabase:GameDatabase<AttributeEdgeData>
	{
	}
}
