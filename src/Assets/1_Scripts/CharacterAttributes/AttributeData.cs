/*
 * Defines a data asset for one attribute: its id, min and max values, and integers _anling, _cody,
 * _npc; GetId returns _attributeId.
 */
using SF;
using UnityEngine;

namespace Undying
{
	[CreateAssetMenu(menuName = "Data/AttributeData")]
	[System.Serializable]
	public class AttributeData : IGameData
	{
		public string _attributeId;
		public float _minValue = 0.0f;
		public float _maxValue;
		public int _anling, _cody, _npc;
		

		public override string GetId()
		{
			return _attributeId;
		}
	}
}
