/*
 * Creatable database asset that types GameDatabase over AttributeData entries.
 */
using SF;


using UnityEngine;

using Undying.GameData;

namespace Undying.GameCharacter.Attribute
{
	[CreateAssetMenu(menuName = "Undying/Database/AttributeDatabase")]
	public class AttributeDatabase:GameDatabase<AttributeData>
	{
	}
}
